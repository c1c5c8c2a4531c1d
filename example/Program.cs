using System;
using VallaVan;
using VallaVan.Stubs;

// Drives the board through the SDK object, with the board driver's stand-in playing the board.
class Program
{
    static void Main()
    {
        BoardDriver board = BoardDriver.Start();
        board.AddBoard();
        Pointer pen = board.PickUp(1, 1, "Pen");
        (pen.Red, pen.Green, pen.Blue, pen.Width) = (0, 0, 255, 3);

        QUAVEDEXBaseClass2_4 sdk = new QUAVEDEXBaseClass2_4();
        sdk.QUAVEDEXAttach(0x1234, false);
        sdk.QUAVEDEXGetToolColor(1, out int red, out int green, out int blue);
        Console.WriteLine($"attached window 0x{sdk.QUAVEDEXGetAttachedWndAtIndex(0):x}; pen colour ({red}, {green}, {blue}), width {sdk.QUAVEDEXGetToolWidth(1)}");

        // Mono has no COM event routing: the providers come from the runtime's part, never from += on sdk.
        var events = EventProviders.Create<_ISBSDKBaseClass2_4Events_Event>(sdk);
        _ISBSDKBaseClass2_4Events_OnXYDownEventHandler onXYDown = (x, y, z, pointer) => Console.WriteLine($"OnXYDown x={x} y={y} z={z} pointer={pointer}");
        _ISBSDKBaseClass2_4Events_OnPenEventHandler onPen = pointer => Console.WriteLine($"OnPen pointer={pointer}");
        events.add_OnXYDown(onXYDown);
        events.add_OnPen(onPen);

        board.Raise<_ISBSDKBaseClass2_4Events>(sink => sink.OnXYDown(120, 340, 0, 1));
        board.PickUp(1, 2, "Pen");

        events.remove_OnXYDown(onXYDown);
        events.remove_OnPen(onPen);
        ((IDisposable)events).Dispose();
        sdk.QUAVEDEXDetach(0x1234);
        Console.WriteLine("handlers removed, provider disposed");
    }
}
