// An add-in's view of the events: it subscribes through the DX_Event interfaces, and the
// stand-in application (stubs/) raises the events.
using System;
using LanroLio;
using LanroLio.StandIn;

StandInObject partDoc = new StandInObject(typeof(DPartDocEvents));
StandInObject mouse = new StandInObject(typeof(DMouseEvents));

DPartDocEvents_Event partEvents = partDoc.Events<DPartDocEvents_Event>();
partEvents.FileSaveNotify += fileName =>
{
    Console.WriteLine("FileSaveNotify received \"" + fileName + "\", returns 1");
    return 1;
};
partEvents.RegenNotify += () =>
{
    Console.WriteLine("RegenNotify received, returns 2");
    return 2;
};
DMouseEvents_Event mouseEvents = mouse.Events<DMouseEvents_Event>();
mouseEvents.MouseMoveNotify += (x, y, wParam) =>
{
    Console.WriteLine("MouseMoveNotify received (" + x + ", " + y + ", " + wParam + "), returns 3");
    return 3;
};

// Each handler has its own sink; the host gets one value back from every sink it calls.
int[] returned = partDoc.ConnectionPoint(typeof(DPartDocEvents)).Raise("FileSaveNotify", "bracket.sldprt");
Console.WriteLine("the part document got back " + string.Join(", ", returned));
returned = partDoc.ConnectionPoint(typeof(DPartDocEvents)).Raise("RegenNotify");
Console.WriteLine("the part document got back " + string.Join(", ", returned));
returned = mouse.ConnectionPoint(typeof(DMouseEvents)).Raise("MouseMoveNotify", 120, 45, 1);
Console.WriteLine("the mouse got back " + string.Join(", ", returned));
