/*
 * Explicitly implements each DModelViewEvents_Event event on the partial
 * DModelViewEvents_EventProvider by forwarding its add and remove accessors to the class's add_
 * and remove_ methods named after the same event, so subscribing through the interface reaches the
 * provider's own subscription methods. Because the implementations are explicit, these events are
 * reachable only through a DModelViewEvents_Event reference, such as the one obtained for a COM
 * object's event interface.
 */
namespace LanroLio
{
    internal sealed partial class DModelViewEvents_EventProvider
    {
        /// <summary>
        /// Each accessor passes value unchanged to the method named after its event; adding an
        /// event needs both the interface member and a matching add_ and remove_ pair on this
        /// class.
        /// </summary>
        event DModelViewEvents_RepaintNotifyEventHandler DModelViewEvents_Event.RepaintNotify { add { add_RepaintNotify(value); } remove { remove_RepaintNotify(value); } }
        event DModelViewEvents_ViewChangeNotifyEventHandler DModelViewEvents_Event.ViewChangeNotify { add { add_ViewChangeNotify(value); } remove { remove_ViewChangeNotify(value); } }
        event DModelViewEvents_DestroyNotifyEventHandler DModelViewEvents_Event.DestroyNotify { add { add_DestroyNotify(value); } remove { remove_DestroyNotify(value); } }
        event DModelViewEvents_RepaintPostNotifyEventHandler DModelViewEvents_Event.RepaintPostNotify { add { add_RepaintPostNotify(value); } remove { remove_RepaintPostNotify(value); } }
        event DModelViewEvents_BufferSwapNotifyEventHandler DModelViewEvents_Event.BufferSwapNotify { add { add_BufferSwapNotify(value); } remove { remove_BufferSwapNotify(value); } }
        event DModelViewEvents_DestroyNotify2EventHandler DModelViewEvents_Event.DestroyNotify2 { add { add_DestroyNotify2(value); } remove { remove_DestroyNotify2(value); } }
        event DModelViewEvents_PerspectiveViewNotifyEventHandler DModelViewEvents_Event.PerspectiveViewNotify { add { add_PerspectiveViewNotify(value); } remove { remove_PerspectiveViewNotify(value); } }
        event DModelViewEvents_RenderLayer0NotifyEventHandler DModelViewEvents_Event.RenderLayer0Notify { add { add_RenderLayer0Notify(value); } remove { remove_RenderLayer0Notify(value); } }
        event DModelViewEvents_UserClearSelectionsNotifyEventHandler DModelViewEvents_Event.UserClearSelectionsNotify { add { add_UserClearSelectionsNotify(value); } remove { remove_UserClearSelectionsNotify(value); } }
        event DModelViewEvents_PrintNotifyEventHandler DModelViewEvents_Event.PrintNotify { add { add_PrintNotify(value); } remove { remove_PrintNotify(value); } }
        event DModelViewEvents_GraphicsRenderPostNotifyEventHandler DModelViewEvents_Event.GraphicsRenderPostNotify { add { add_GraphicsRenderPostNotify(value); } remove { remove_GraphicsRenderPostNotify(value); } }
        event DModelViewEvents_DisplayModeChangePreNotifyEventHandler DModelViewEvents_Event.DisplayModeChangePreNotify { add { add_DisplayModeChangePreNotify(value); } remove { remove_DisplayModeChangePreNotify(value); } }
        event DModelViewEvents_DisplayModeChangePostNotifyEventHandler DModelViewEvents_Event.DisplayModeChangePostNotify { add { add_DisplayModeChangePostNotify(value); } remove { remove_DisplayModeChangePostNotify(value); } }
        event DModelViewEvents_PrintNotify2EventHandler DModelViewEvents_Event.PrintNotify2 { add { add_PrintNotify2(value); } remove { remove_PrintNotify2(value); } }
    }
}
