/*
 * Tests that each SDK call made on a coclass reaches a stub board driver and reads back what that
 * driver holds. Every test first configures the driver by adding boards, picking up pointers or
 * adding contacts. It then creates one or more SDK objects with new and checks their answers or
 * the driver's recorded state. Several tests use two different coclasses against the same driver,
 * so what one object sets is checked through the other.
 */
using System;
using System.Runtime.InteropServices;
using VallaVan;
using VallaVan.Stubs;
using Xunit;

namespace VallaVan.Tests
{
    /// <summary>The SDK calls, each through a coclass created with new, as the library's users do.</summary>
    public class SdkCallTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so Start runs once per test; the
        /// exact counts asserted below assume the driver then holds only what that test adds.
        /// </summary>
        readonly BoardDriver driver = BoardDriver.Start();

        [Fact]
        public void EachVersionOfTheSdkObjectIsCreatedAndAnswers()
        {
            driver.AddBoard();
            driver.AddBoard();

            // All six coclasses answer 2 for the two boards added just above, so the count comes
            // from the driver and not from state kept in each object.
            Assert.Equal(2, new QUAVEDEXBaseClass().QUAVEDEXGetBoardCount());
            Assert.Equal(2, new QUAVEDEXBaseClass2().QUAVEDEXGetBoardCount());
            Assert.Equal(2, new QUAVEDEXBaseClass2_2().QUAVEDEXGetBoardCount());
            Assert.Equal(2, new QUAVEDEXBaseClass2_3().QUAVEDEXGetBoardCount());
            Assert.Equal(2, new QUAVEDEXBaseClass2_4().QUAVEDEXGetBoardCount());
            Assert.Equal(2, new QUAVEDEXBaseClassEx().QUAVEDEXGetBoardCount());
        }

        [Fact]
        public void WindowsAreAttachedCountedAndDetached()
        {
            QUAVEDEXBaseClass2_4 sdk = new QUAVEDEXBaseClass2_4();

            // The flag passed with each window is what SendsXMLAnnotations reports for it below:
            // true for 0x100, false for 0x200.
            sdk.QUAVEDEXAttach(0x100, true);
            sdk.QUAVEDEXAttachWithMsgWnd(0x200, false, 0x300);

            Assert.Equal(2, sdk.QUAVEDEXGetAttachedWndCount());
            Assert.Equal(0x100, sdk.QUAVEDEXGetAttachedWndAtIndex(0));
            Assert.Equal(0x200, sdk.QUAVEDEXGetAttachedWndAtIndex(1));
            Assert.Equal(0x300, sdk.QUAVEDEXGetXYDestinationWnd());
            Assert.True(driver.SendsXMLAnnotations(0x100));
            Assert.False(driver.SendsXMLAnnotations(0x200));

            // After 0x200 is detached, only 0x100 remains, and a separate older coclass then
            // reports it as the destination, so attached windows are shared through the driver.
            sdk.QUAVEDEXDetach(0x200);

            Assert.Equal(1, sdk.QUAVEDEXGetAttachedWndCount());
            new QUAVEDEXBaseClass().QUAVEDEXGetDestinationWnd(out int destination);
            Assert.Equal(0x100, destination);
        }

        [Fact]
        public void ThePointersToolIsReadAndItsXmlStringSet()
        {
            driver.AddBoard();
            // The first argument is the board number and the second the pointer id, which every
            // query below passes as 5.
            Pointer pen = driver.PickUp(1, 5, "Pen", (_SBCSDK_TOOL_TYPE)1);
            pen.Red = 255;
            pen.Green = 128;
            pen.Blue = 7;
            pen.Opacity = 0.5f;
            pen.FillRed = 1;
            pen.FillGreen = 2;
            pen.FillBlue = 3;
            pen.FillOpacity = 0.25f;
            pen.Width = 9;
            pen.PenTrayTool = (_SBCSDK_PEN_TRAY_TOOL)2;
            QUAVEDEXBaseClass2_4 sdk = new QUAVEDEXBaseClass2_4();

            Assert.Equal((_SBCSDK_TOOL_TYPE)1, sdk.QUAVEDEXGetToolType(5));
            sdk.QUAVEDEXGetToolColor(5, out int red, out int green, out int blue);
            Assert.Equal((255, 128, 7), (red, green, blue));
            Assert.Equal(0.5f, sdk.QUAVEDEXGetToolOpacity(5));
            sdk.QUAVEDEXGetToolFillColor(5, out red, out green, out blue);
            Assert.Equal((1, 2, 3), (red, green, blue));
            Assert.Equal(0.25f, sdk.QUAVEDEXGetToolFillOpacity(5));
            Assert.Equal(9, sdk.QUAVEDEXGetToolWidth(5));
            Assert.Equal((_SBCSDK_PEN_TRAY_TOOL)2, sdk.QUAVEDEXGetPenTrayToolType(5));

            // The call names no pointer, yet the string is read back through pointer 5, the only
            // pointer picked up in this test.
            sdk.QUAVEDEXSetToolXMLStr("<tool type=\"pen\" width=\"9\"/>");

            Assert.Equal("<tool type=\"pen\" width=\"9\"/>", sdk.QUAVEDEXGetXMLToolStr(5));
        }

        [Fact]
        public void BoardsAreCountedAndDescribed()
        {
            Board first = driver.AddBoard();
            first.Projected = true;
            first.DViT = true;
            first.Status = (_SBCSDK_BOARD_STATUS)3;
            (first.X, first.Y, first.Width, first.Height) = (10, 20, 1024, 768);
            // The second board stays disconnected, so the connected count below is 1 while the
            // board count is 2.
            driver.AddBoard().Connected = false;
            // Pointer 4 sits on projected board 1 and pointer 8 on board 2, so IsBoardProjected,
            // which takes a pointer id, gives true for 4 and false for 8.
            driver.PickUp(1, 4, "Pen");
            driver.PickUp(2, 8, "Eraser");
            driver.SoftwareVersion = new Version(11, 2, 3, 4);
            QUAVEDEXBaseClass2_4 sdk = new QUAVEDEXBaseClass2_4();

            Assert.True(sdk.QUAVEDEXIsABoardConnected());
            Assert.True(sdk.QUAVEDEXIsConnected());
            Assert.Equal(1, sdk.QUAVEDEXGetConnectedBoardCount());
            Assert.Equal(2, sdk.QUAVEDEXGetBoardCount());
            Assert.True(sdk.QUAVEDEXIsBoardProjected(4));
            Assert.False(sdk.QUAVEDEXIsBoardProjected(8));
            Assert.Equal(2, sdk.QUAVEDEXGetBoardNumberFromPointerID(8));
            // Pointer id 99 was never picked up, and the lookup answers -1 for it.
            Assert.Equal(-1, sdk.QUAVEDEXGetBoardNumberFromPointerID(99));
            Assert.Equal((_SBCSDK_BOARD_STATUS)3, sdk.QUAVEDEXGetBoardStatus(1));
            Assert.Equal(2, sdk.QUAVEDEXGetCurrentBoard());
            Assert.True(sdk.QUAVEDEXGetSoftwareVersion(out int major, out int minor, out int update, out int build));
            Assert.Equal((11, 2, 3, 4), (major, minor, update, build));
            Assert.True(sdk.QUAVEDEXIsBoardDViT(1));
            Assert.False(sdk.QUAVEDEXIsBoardDViT(2));
            sdk.QUAVEDEXGetBoardOrientRect(1, out int x, out int y, out int width, out int height);
            Assert.Equal((10, 20, 1024, 768), (x, y, width, height));
        }

        [Fact]
        public void MouseStateMouseEventsAndTrackerModesReachTheBoard()
        {
            Board board = driver.AddBoard();
            QUAVEDEXBaseClass2_4 sdk = new QUAVEDEXBaseClass2_4();

            sdk.QUAVEDEXSetMouseState((_SBCSDK_MOUSE_STATE)2);
            // The flag is stored under the pair of window 0x100 and the last argument 5, which is
            // the key read back below.
            sdk.QUAVEDEXSetSendMouseEvents(0x100, _SBCSDK_MOUSE_EVENT_FLAG.SBCSDK_MOUSE_EVENT_FLAG_FILL, 5);
            sdk.QUAVEDEXSetMultiPointerMode(1, true);
            sdk.QUAVEDEXSetDViTTrackerMode(1, true);

            Assert.Equal((_SBCSDK_MOUSE_STATE)2, sdk.QUAVEDEXGetMouseState());
            Assert.Equal(_SBCSDK_MOUSE_EVENT_FLAG.SBCSDK_MOUSE_EVENT_FLAG_FILL, driver.MouseEvents[(0x100, 5)]);
            Assert.True(board.MultiPointerMode);
            Assert.True(board.TrackerMode);

            // Tracker mode is switched on through one coclass and off through another, and both
            // changes land on the same Board object.
            new QUAVEDEXBaseClassEx().SBDViTStopTrackerMode(1);

            Assert.False(board.TrackerMode);
        }

        [Fact]
        public void AContactIsReadBackWithAllItsValuesAndGesturesAndCaptureAreAccepted()
        {
            Board board = driver.AddBoard();
            // Every field gets a distinct value, so an out parameter filled from the wrong field
            // fails the comparisons below.
            driver.Touch(new Contact
            {
                Window = 0x100, State = (_SBCSDK_CONTACT_STATE)2, TimeStamp = 1234, Id = 7, X = 1.5f, Y = 2.5f,
                VelocityX = 3.5f, VelocityY = 4.5f, Width = 5.5f, Height = 6.5f, PCAAngle = 7.5f, Intensity = 8.5f,
                PCAWidth = 9.5f, PCAHeight = 10.5f,
            });
            QUAVEDEXBaseClass2_4 sdk = new QUAVEDEXBaseClass2_4();

            sdk.QUAVEDEXSendMultiPointContacts(true);
            // Index 0 reads the single contact added above, and its PCAAngle comes back in the
            // angle out parameter.
            sdk.QUAVEDEXGetContactData(0, out int window, out _SBCSDK_CONTACT_STATE state, out int timeStamp, out int id,
                out float x, out float y, out float velocityX, out float velocityY, out float width, out float height,
                out float angle, out float intensity, out float pcaWidth, out float pcaHeight);
            sdk.QUAVEDEXSendGestures(0x100, (_SBCSDK_GESTURE_EVENT_FLAG)3, 1);
            // Board 1 is the only board, and its CaptureFlag is checked below.
            sdk.QUAVEDEXCaptureContacts(1, (_SBCSDK_CAPTURE_FLAG)2);

            Assert.True(driver.SendMultiPointContacts);
            Assert.Equal((0x100, (_SBCSDK_CONTACT_STATE)2, 1234, 7), (window, state, timeStamp, id));
            Assert.Equal((1.5f, 2.5f, 3.5f, 4.5f, 5.5f), (x, y, velocityX, velocityY, width));
            Assert.Equal((6.5f, 7.5f, 8.5f, 9.5f, 10.5f), (height, angle, intensity, pcaWidth, pcaHeight));
            Assert.Equal(((_SBCSDK_GESTURE_EVENT_FLAG)3, 1), driver.Gestures[0x100]);
            Assert.Equal((_SBCSDK_CAPTURE_FLAG)2, board.CaptureFlag);
        }

        [Fact]
        public void ApplicationSettingsAndXmlAnnotationsReachTheBoard()
        {
            // The new expression yields the coclass's interface type; the cast reaches the same
            // object through its class type, and the calls below are made through that.
            QUAVEDEXBaseClass2_4Class sdk = (QUAVEDEXBaseClass2_4Class)new QUAVEDEXBaseClass2_4();

            sdk.QUAVEDEXSetApplicationSetting((_SBCSDK_APP_SETTING)4, 42);
            sdk.QUAVEDEXSendXMLAnnotation(7, "<annotation/>");

            Assert.Equal(42, driver.ApplicationSettings[(_SBCSDK_APP_SETTING)4]);
            // The annotations are recorded as an ordered list of id and string pairs, so this one
            // call leaves exactly one entry.
            Assert.Equal(new[] { (7, "<annotation/>") }, driver.XMLAnnotations);
        }

        [Fact]
        public void TheApiIsNeverUnlockedAndThePrivateCallsStayRefused()
        {
            // The private interface is reached by casting the same kind of object the other tests
            // create.
            ISBSDKBaseClass2_4_Private sdk = (ISBSDKBaseClass2_4_Private)new QUAVEDEXBaseClass2_4();

            // UnlockAPI fails with the driver's NotLicensed code for a non-empty key and for an
            // empty one alike.
            Assert.Equal(BoardDriver.NotLicensed, Assert.Throws<COMException>(() => sdk.UnlockAPI("a key")).ErrorCode);
            Assert.Equal(BoardDriver.NotLicensed, Assert.Throws<COMException>(() => sdk.UnlockAPI("")).ErrorCode);
            // The remaining private calls are only checked to throw COMException, and their error
            // codes are not compared.
            Assert.Throws<COMException>(() => sdk.QUAVEDEXSendVolumeMuteEvents(true));
            Assert.Throws<COMException>(() => sdk.QUAVEDEXSetVolume(1, (_SBCSDK_VOLUME_DEVICE)1, 0.5f));
            Assert.Throws<COMException>(() => sdk.QUAVEDEXSetMute(1, (_SBCSDK_MUTE_DEVICE)1, true));
            Assert.Throws<COMException>(() => sdk.QUAVEDEXGetBoardModelNumber(1, out byte model));
        }
    }
}
