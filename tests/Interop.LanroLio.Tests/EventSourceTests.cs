using System;
using LanroLio;
using LanroLio.StandIn;
using Xunit;

// Each source: subscribe through DX_Event, raise an event with arguments from the stand-in host,
// check what the handler got, that its return value reached the host, and that the handler of
// another event of the same source did not run. No test removes the last handler of a provider
// or disposes one that holds handlers: that releases the connection point, a COM object.
public class EventSourceTests
{
    /// <summary>
    /// xUnit creates a new instance of the class for each test, so this starts false every time.
    /// </summary>
    private bool otherRan;

    /// <summary>
    /// Attached to an event that is never raised, so running it at all is the failure; the -1 would
    /// also show up in the returned values.
    /// </summary>
    private int Other()
    {
        otherRan = true;
        return -1;
    }

    // The host's object sources only this event interface; the handler's sink is advised before the other's
    private void Raise<TEvent>(Type source, Action<TEvent> subscribe, int returnedByHandler, string method, params object[] args)
    {
        StandInObject host = new StandInObject(source);
        // The subscribe callback adds the real handler before Other, which fixes the sink order
        // that the expected array relies on.
        subscribe(host.Events<TEvent>());

        int[] returned = host.ConnectionPoint(source).Raise(method, args);

        // The first value comes from the raised handler's sink. The 0 is what the test expects
        // from the sink advised for the other event, which has no handler for this method.
        Assert.Equal(new[] { returnedByHandler, 0 }, returned);
        Assert.False(otherRan);
    }

    [Fact]
    public void TheApplicationRaisesFileOpenNotify()
    {
        string received = null;
        Raise<DLanroLioEvents_Event>(typeof(DLanroLioEvents), events =>
        {
            events.FileOpenNotify += fileName => { received = fileName; return 11; };
            events.DestroyNotify += Other;
        }, 11, "FileOpenNotify", "bracket.sldprt");
        Assert.Equal("bracket.sldprt", received);
    }

    [Fact]
    public void APartDocumentRaisesFileSaveNotify()
    {
        string received = null;
        Raise<DPartDocEvents_Event>(typeof(DPartDocEvents), events =>
        {
            events.FileSaveNotify += fileName => { received = fileName; return 12; };
            events.RegenNotify += Other;
        }, 12, "FileSaveNotify", "bracket.sldprt");
        Assert.Equal("bracket.sldprt", received);
    }

    [Fact]
    public void AnAssemblyDocumentRaisesAddItemNotify()
    {
        string received = null;
        Raise<DAssemblyDocEvents_Event>(typeof(DAssemblyDocEvents), events =>
        {
            events.AddItemNotify += (entityType, itemName) => { received = entityType + " " + itemName; return 13; };
            // The lambda discards its arguments and calls Other only to fit the delegate's
            // signature, which returns int.
            events.DeleteItemNotify += (entityType, itemName) => Other();
        }, 13, "AddItemNotify", 4, "bolt-1");
        Assert.Equal("4 bolt-1", received);
    }

    [Fact]
    public void ADrawingDocumentRaisesRenameItemNotify()
    {
        string received = null;
        Raise<DDrawingDocEvents_Event>(typeof(DDrawingDocEvents), events =>
        {
            events.RenameItemNotify += (entityType, oldName, newName) => { received = entityType + " " + oldName + " " + newName; return 14; };
            events.AddItemNotify += (entityType, itemName) => Other();
        }, 14, "RenameItemNotify", 2, "Sheet1", "Front");
        Assert.Equal("2 Sheet1 Front", received);
    }

    [Fact]
    public void AModelViewRaisesRepaintNotify()
    {
        int received = 0;
        Raise<DModelViewEvents_Event>(typeof(DModelViewEvents), events =>
        {
            events.RepaintNotify += paintType => { received = paintType; return 15; };
            events.DestroyNotify += Other;
        }, 15, "RepaintNotify", 3);
        Assert.Equal(3, received);
    }

    [Fact]
    public void TheMouseRaisesMouseMoveNotify()
    {
        string received = null;
        Raise<DMouseEvents_Event>(typeof(DMouseEvents), events =>
        {
            events.MouseMoveNotify += (x, y, wParam) => { received = x + " " + y + " " + wParam; return 16; };
            // MouseNotify has a different signature from MouseMoveNotify, so Other is wrapped in a
            // lambda of the matching shape.
            events.MouseNotify += (message, wParam, lParam) => Other();
        }, 16, "MouseMoveNotify", 120, 45, 1);
        Assert.Equal("120 45 1", received);
    }

    [Fact]
    public void AFeatureManagerViewRaisesActivateNotify()
    {
        object received = null;
        Raise<DFeatMgrViewEvents_Event>(typeof(DFeatMgrViewEvents), events =>
        {
            events.ActivateNotify += (ref object view) => { received = view; return 17; };
            // Feature manager view delegates take the view by ref, so even the unused handler must
            // declare a ref parameter.
            events.DeactivateNotify += (ref object view) => Other();
        }, 17, "ActivateNotify", "tree");
        Assert.Equal("tree", received);
    }

    [Fact]
    public void APropertySheetRaisesHelpNotify()
    {
        int received = 0;
        Raise<DSWPropertySheetEvents_Event>(typeof(DSWPropertySheetEvents), events =>
        {
            events.HelpNotify += pageIndex => { received = pageIndex; return 18; };
            // OnOKNotify takes no arguments and returns int, so the Other method group fits it
            // directly.
            events.OnOKNotify += Other;
        }, 18, "HelpNotify", 2);
        Assert.Equal(2, received);
    }

    [Fact]
    public void ATaskPaneViewRaisesTaskPaneToolbarButtonClicked()
    {
        int received = 0;
        Raise<DTaskpaneViewEvents_Event>(typeof(DTaskpaneViewEvents), events =>
        {
            // The button index 5 passes through unchanged, and 19 is what the host should get
            // back.
            events.TaskPaneToolbarButtonClicked += buttonIndex => { received = buttonIndex; return 19; };
            events.TaskPaneActivateNotify += Other;
        }, 19, "TaskPaneToolbarButtonClicked", 5);
        Assert.Equal(5, received);
    }
}
