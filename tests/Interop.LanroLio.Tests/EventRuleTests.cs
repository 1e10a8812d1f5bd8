using System.Linq;
using LanroLio;
using LanroLio.StandIn;
using Xunit;

// The rules the providers rest on. Each test keeps one handler advised to the end (see EventSourceTests).
public class EventRuleTests
{
    [Fact]
    public void RemovingAHandlerThatWasNeverAddedUnadvisesNothing()
    {
        StandInObject part = new StandInObject(typeof(DPartDocEvents));
        DPartDocEvents_Event events = part.Events<DPartDocEvents_Event>();
        int calls = 0;
        events.FileSaveNotify += fileName => ++calls;
        int[] cookies = part.ConnectionPoint(typeof(DPartDocEvents)).Cookies.ToArray();

        // These lambdas are new delegate instances that were never added, and RegenNotify has no
        // handler at all, so neither removal matches anything.
        events.FileSaveNotify -= fileName => 0;
        events.RegenNotify -= () => 0;

        // Identical cookie lists before and after show that no unadvise happened.
        Assert.Equal(cookies, part.ConnectionPoint(typeof(DPartDocEvents)).Cookies);
        part.ConnectionPoint(typeof(DPartDocEvents)).Raise("FileSaveNotify", "bracket.sldprt");
        // The original handler still runs, and runs exactly once.
        Assert.Equal(1, calls);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesOnlyItsCookie()
    {
        StandInObject application = new StandInObject(typeof(DLanroLioEvents));
        DLanroLioEvents_Event events = application.Events<DLanroLioEvents_Event>();
        StandInConnectionPoint point = application.ConnectionPoint(typeof(DLanroLioEvents));
        string first = null, second = null;
        // The handler is kept in a variable so that -= passes the same delegate instance that +=
        // added.
        DLanroLioEvents_FileOpenNotifyEventHandler secondHandler = fileName => { second = fileName; return 2; };
        events.FileOpenNotify += fileName => { first = fileName; return 1; };
        // One handler yields one cookie, which is recorded so the survivor can be identified after
        // the removal.
        int firstCookie = point.Cookies.Single();
        events.FileOpenNotify += secondHandler;

        events.FileOpenNotify -= secondHandler;

        Assert.Equal(new[] { firstCookie }, point.Cookies);
        // Raise returns one value per advised sink, so the single 1 shows that only the first
        // handler's sink is left.
        Assert.Equal(new[] { 1 }, point.Raise("FileOpenNotify", "bracket.sldprt"));
        Assert.Equal("bracket.sldprt", first);
        Assert.Null(second);
    }

    [Fact]
    public void ARefArgumentComesBackToTheHost()
    {
        StandInObject featureManager = new StandInObject(typeof(DFeatMgrViewEvents));
        DFeatMgrViewEvents_Event events = featureManager.Events<DFeatMgrViewEvents_Event>();
        // The handler rewrites its ref parameter, and the assertion below reads the new value back
        // from args[0].
        events.DestroyNotify += (ref object view) => { view = "released " + view; return 0; };
        object[] args = { "tree" };

        featureManager.ConnectionPoint(typeof(DFeatMgrViewEvents)).Raise("DestroyNotify", args);

        Assert.Equal("released tree", args[0]);
    }
}
