/*
 * Wires the four DTaskpaneViewEvents_Event events explicitly to add_ and remove_ methods of this
 * partial class, passing each handler through unchanged. Callers reach the events only through a
 * DTaskpaneViewEvents_Event reference.
 */
namespace LanroLio
{
    internal sealed partial class DTaskpaneViewEvents_EventProvider
    {
        event DTaskpaneViewEvents_TaskPaneActivateNotifyEventHandler DTaskpaneViewEvents_Event.TaskPaneActivateNotify { add { add_TaskPaneActivateNotify(value); } remove { remove_TaskPaneActivateNotify(value); } }
        event DTaskpaneViewEvents_TaskPaneDeactivateNotifyEventHandler DTaskpaneViewEvents_Event.TaskPaneDeactivateNotify { add { add_TaskPaneDeactivateNotify(value); } remove { remove_TaskPaneDeactivateNotify(value); } }
        event DTaskpaneViewEvents_TaskPaneDestroyNotifyEventHandler DTaskpaneViewEvents_Event.TaskPaneDestroyNotify { add { add_TaskPaneDestroyNotify(value); } remove { remove_TaskPaneDestroyNotify(value); } }
        /// <summary>
        /// Unsubscribing a handler that was never added is passed on to
        /// remove_TaskPaneToolbarButtonClicked as is.
        /// </summary>
        event DTaskpaneViewEvents_TaskPaneToolbarButtonClickedEventHandler DTaskpaneViewEvents_Event.TaskPaneToolbarButtonClicked { add { add_TaskPaneToolbarButtonClicked(value); } remove { remove_TaskPaneToolbarButtonClicked(value); } }
    }
}
