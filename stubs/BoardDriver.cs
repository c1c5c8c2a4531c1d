// Stand-in for the board driver's COM server, which this machine does not have. It serves the six
// coclass ids: Start() registers it with the class activation stand-in (ole32.c), so that
// new QUAVEDEXBaseClass…() reaches this object through COM. It is a plain model of boards, pointers
// and their tools, attached windows and modes: getters read it and setters change it. A test's or
// the example's own calls on it (AddBoard, PickUp, Touch, Raise) play the device. It serves one
// connection point for each events interface, keyed by that interface's Guid, and raises events to
// the sinks advised there. The licence check is never passed: UnlockAPI and the calls behind it are
// always refused.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace VallaVan.Stubs
{
    public class BoardDriver : ISBSDKBaseClass, ISBSDKBaseClass2, ISBSDKBaseClass2_2, ISBSDKBaseClass2_3, ISBSDKBaseClass2_4,
        ISBSDKBaseClass2_4_AppSettings, ISBSDKBaseClass2_4_Private, ISBSDKBaseClass2_4_SendToolChanges,
        ISBSDKBaseClass2_4_VideoCapture, ISBSDKBaseClassEx, IConnectionPointContainer
    {
        /// <summary>CLASS_E_NOTLICENSED: the answer to every call behind the licence check.</summary>
        public const int NotLicensed = unchecked((int)0x80040112);

        delegate IntPtr ClassServer(IntPtr clsid);

        [DllImport("ole32")]
        static extern void RegisterClassServer(ClassServer server);

        static readonly Guid[] Served =
        {
            typeof(QUAVEDEXBaseClassClass).GUID, typeof(QUAVEDEXBaseClass2Class).GUID, typeof(QUAVEDEXBaseClass2_2Class).GUID,
            typeof(QUAVEDEXBaseClass2_3Class).GUID, typeof(QUAVEDEXBaseClass2_4Class).GUID, typeof(QUAVEDEXBaseClassExClass).GUID,
        };

        static BoardDriver running;
        static readonly ClassServer serve = clsid =>
            running != null && Served.Contains((Guid)Marshal.PtrToStructure(clsid, typeof(Guid)))
                ? Marshal.GetIUnknownForObject(running) : IntPtr.Zero;

        /// <summary>Starts a new driver with no boards and registers it as the server of the six coclasses.</summary>
        public static BoardDriver Start()
        {
            running = new BoardDriver();
            RegisterClassServer(serve);
            return running;
        }

        sealed class Attachment
        {
            public int Window, MessageWindow;
            public bool SendXMLAnnotations;
        }

        public readonly Dictionary<Guid, ConnectionPoint> ConnectionPoints = new[]
        {
            typeof(_ISBSDKBaseClassEvents), typeof(_ISBSDKBaseClassExEvents), typeof(_ISBSDKBaseClass2Events),
            typeof(_ISBSDKBaseClass2HoverEvents), typeof(_ISBSDKBaseClass2_2Events), typeof(_ISBSDKBaseClass2_3Events),
            typeof(_ISBSDKBaseClass2_4Events), typeof(_ISBSDKBaseClass2_4WindowStateEvents), typeof(_ISBSDKBaseClass2_4PrivateEvents),
        }.ToDictionary(events => events.GUID, events => new ConnectionPoint(events));
        public readonly List<Board> Boards = new List<Board>();
        public readonly Dictionary<int, Pointer> Pointers = new Dictionary<int, Pointer>();
        public readonly List<Contact> Contacts = new List<Contact>();
        readonly List<Attachment> attached = new List<Attachment>();
        int currentBoard;

        public Version SoftwareVersion;
        public _SBCSDK_MOUSE_STATE MouseState;
        public bool SendXMLToolChanges, SendMultiPointContacts, DataMonitorRegistered;
        public _SBCSDK_TOOL_CHANGE_TYPE ToolChanges;
        public readonly Dictionary<(int Window, int PointerID), _SBCSDK_MOUSE_EVENT_FLAG> MouseEvents = new Dictionary<(int, int), _SBCSDK_MOUSE_EVENT_FLAG>();
        public readonly Dictionary<int, (_SBCSDK_GESTURE_EVENT_FLAG Flag, int Board)> Gestures = new Dictionary<int, (_SBCSDK_GESTURE_EVENT_FLAG, int)>();
        public readonly Dictionary<int, bool> FocusForSDKContacts = new Dictionary<int, bool>();
        public readonly Dictionary<_SBCSDK_APP_SETTING, int> ApplicationSettings = new Dictionary<_SBCSDK_APP_SETTING, int>();
        public readonly List<(int RemoteId, string XML)> XMLAnnotations = new List<(int, string)>();
        public readonly List<string> ProjectedWindows = new List<string>();
        public readonly Dictionary<int, (bool Active, int Board)> VideoDisplayWindows = new Dictionary<int, (bool, int)>();

        // The device: what a test does with the boards.

        public Board AddBoard()
        {
            var board = new Board { Number = Boards.Count + 1 };
            Boards.Add(board);
            return board;
        }

        /// <summary>
        /// Pointer pointerID of board number picks up a tool, named as its event is ("Pen" for OnPen), which
        /// becomes the board's current one; the tool event is raised.
        /// </summary>
        public Pointer PickUp(int board, int pointerID, string tool, _SBCSDK_TOOL_TYPE toolType = default)
        {
            if (!Pointers.TryGetValue(pointerID, out Pointer pointer))
                Pointers[pointerID] = pointer = new Pointer();
            pointer.Board = board;
            pointer.Tool = tool;
            pointer.ToolType = toolType;
            currentBoard = board;
            RaiseAll("On" + tool, pointerID);
            return pointer;
        }

        /// <summary>Raises an event to every sink advised on TEvents' connection point.</summary>
        public void Raise<TEvents>(Action<TEvents> raise)
        {
            foreach (TEvents sink in ConnectionPoints[typeof(TEvents).GUID].Sinks)
                raise(sink);
        }

        /// <summary>Raises the named event on every connection point whose interface has it.</summary>
        void RaiseAll(string name, params object[] arguments)
        {
            foreach (ConnectionPoint point in ConnectionPoints.Values)
                point.Raise(name, arguments);
        }

        /// <summary>A contact on the board, handed out by QUAVEDEXGetContactData at the next index.</summary>
        public void Touch(Contact contact) => Contacts.Add(contact);

        Board BoardAt(int number) => Boards[number - 1];

        Pointer PointerOf(int pointerID) => Pointers.TryGetValue(pointerID, out Pointer pointer) ? pointer : new Pointer();

        static void Refuse() => throw new COMException("The API is not unlocked.", NotLicensed);

        // Attached windows.

        public void QUAVEDEXAttach(int hWnd, bool bSendXMLAnnotations) => QUAVEDEXAttachWithMsgWnd(hWnd, bSendXMLAnnotations, hWnd);

        public void QUAVEDEXAttachWithMsgWnd(int hWnd, bool bSendXMLAnnotations, int hWndProcessData)
        {
            QUAVEDEXDetach(hWnd);
            attached.Add(new Attachment { Window = hWnd, SendXMLAnnotations = bSendXMLAnnotations, MessageWindow = hWndProcessData });
        }

        public void QUAVEDEXDetach(int hWnd) => attached.RemoveAll(a => a.Window == hWnd);

        /// <summary>The window that the last attach named for ProcessData's messages.</summary>
        public int QUAVEDEXGetXYDestinationWnd() => attached.Count == 0 ? 0 : attached[attached.Count - 1].MessageWindow;

        public void QUAVEDEXGetDestinationWnd(out int hWnd) => hWnd = QUAVEDEXGetXYDestinationWnd();

        public int QUAVEDEXGetAttachedWndCount() => attached.Count;

        public int QUAVEDEXGetAttachedWndAtIndex(int index) => attached[index].Window;

        public bool SendsXMLAnnotations(int hWnd) => attached.Any(a => a.Window == hWnd && a.SendXMLAnnotations);

        public void QUAVEDEXRegisterProjectedWindowByName(string bstrWindowTitle, bool bSendXMLAnnotations) => ProjectedWindows.Add(bstrWindowTitle);

        /// <summary>Nothing is queued in this model, so there is nothing to send.</summary>
        public void QUAVEDEXProcessData()
        {
        }

        public void QUAVEDEXRegisterDataMonitor() => DataMonitorRegistered = true;

        // Tools.

        public _SBCSDK_TOOL_TYPE QUAVEDEXGetToolType(int iPointerID) => PointerOf(iPointerID).ToolType;

        public void QUAVEDEXGetToolColor(int iPointerID, out int red, out int green, out int blue)
        {
            Pointer pointer = PointerOf(iPointerID);
            red = pointer.Red;
            green = pointer.Green;
            blue = pointer.Blue;
        }

        public float QUAVEDEXGetToolOpacity(int iPointerID) => PointerOf(iPointerID).Opacity;

        public void QUAVEDEXGetToolFillColor(int iPointerID, out int red, out int green, out int blue)
        {
            Pointer pointer = PointerOf(iPointerID);
            red = pointer.FillRed;
            green = pointer.FillGreen;
            blue = pointer.FillBlue;
        }

        public float QUAVEDEXGetToolFillOpacity(int iPointerID) => PointerOf(iPointerID).FillOpacity;

        public int QUAVEDEXGetToolWidth(int iPointerID) => PointerOf(iPointerID).Width;

        public _SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType(int iPointerID) => PointerOf(iPointerID).PenTrayTool;

        public string QUAVEDEXGetXMLToolStr(int iPointerID) => PointerOf(iPointerID).Xml;

        /// <summary>Sets the tool on all boards: every pointer's tool takes the XML string.</summary>
        public void QUAVEDEXSetToolXMLStr(string bstrXMLTool)
        {
            foreach (Pointer pointer in Pointers.Values)
                pointer.Xml = bstrXMLTool;
        }

        public void QUAVEDEXSetSendXMLToolChanges(bool bSendXMLToolChanges) => SendXMLToolChanges = bSendXMLToolChanges;

        public void QUAVEDEXSendToolChanges(_SBCSDK_TOOL_CHANGE_TYPE iSendToolChanges) => ToolChanges = iSendToolChanges;

        /// <summary>Answers with the tool event of each pointer's current tool.</summary>
        public void QUAVEDEXGetCurrentTool()
        {
            foreach (KeyValuePair<int, Pointer> pointer in Pointers.ToList())
                RaiseAll("On" + pointer.Value.Tool, pointer.Key);
        }

        // Boards.

        public bool QUAVEDEXIsABoardConnected() => Boards.Any(b => b.Connected);

        public bool QUAVEDEXIsConnected() => QUAVEDEXIsABoardConnected();

        public int QUAVEDEXGetConnectedBoardCount() => Boards.Count(b => b.Connected);

        public int QUAVEDEXGetBoardCount() => Boards.Count;

        public bool QUAVEDEXIsBoardProjected(int iPointerID) => Pointers.TryGetValue(iPointerID, out Pointer pointer) && BoardAt(pointer.Board).Projected;

        public int QUAVEDEXGetBoardNumberFromPointerID(int iPointerID) => Pointers.TryGetValue(iPointerID, out Pointer pointer) ? pointer.Board : -1;

        /// <summary>The board of the last tool picked up; 0 while no board is connected.</summary>
        public int QUAVEDEXGetCurrentBoard() => QUAVEDEXIsABoardConnected() ? currentBoard : 0;

        public bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild)
        {
            Version version = SoftwareVersion ?? new Version(0, 0, 0, 0);
            iMajor = version.Major;
            iMinor = version.Minor;
            iUpdate = version.Build;
            iBuild = version.Revision;
            return SoftwareVersion != null;
        }

        public _SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus(int iBoardNumber) => BoardAt(iBoardNumber).Status;

        public bool QUAVEDEXIsBoardDViT(int iBoardNumber) => BoardAt(iBoardNumber).DViT;

        public void QUAVEDEXGetBoardOrientRect(int iBoardNumber, out int x, out int y, out int width, out int height)
        {
            Board board = BoardAt(iBoardNumber);
            x = board.X;
            y = board.Y;
            width = board.Width;
            height = board.Height;
        }

        /// <summary>Answers with OnBoardCapabilities: the board's value of the capability, 0 where it has none.</summary>
        public void QUAVEDEXGetBoardCapabilities(int iBoardNumber, _SBCSDK_BOARD_CAPABILITIES iCapability)
        {
            BoardAt(iBoardNumber).Capabilities.TryGetValue(iCapability, out int value);
            RaiseAll("OnBoardCapabilities", iBoardNumber, iCapability, value);
        }

        public void QUAVEDEXSetToReceiveProximityData(int iBoardNumber, bool bOn) => BoardAt(iBoardNumber).ProximityData = bOn;

        // Modes.

        public _SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState() => MouseState;

        public void QUAVEDEXSetMouseState(_SBCSDK_MOUSE_STATE mouseState) => MouseState = mouseState;

        public void QUAVEDEXSetSendMouseEvents(int hAttachedWnd, _SBCSDK_MOUSE_EVENT_FLAG iTools, int iPointerID) => MouseEvents[(hAttachedWnd, iPointerID)] = iTools;

        /// <summary>Answers with OnDViTMultiPointerMode.</summary>
        public void QUAVEDEXGetMultiPointerMode(int iBoardNumber) => RaiseAll("OnDViTMultiPointerMode", iBoardNumber, BoardAt(iBoardNumber).MultiPointerMode);

        public void QUAVEDEXSetMultiPointerMode(int iBoardNumber, bool bOn) => BoardAt(iBoardNumber).MultiPointerMode = bOn;

        public void QUAVEDEXSetDViTTrackerMode(int iBoardNumber, bool bOn) => BoardAt(iBoardNumber).TrackerMode = bOn;

        public void SBDViTStartTrackerMode(int iBoardNumber) => QUAVEDEXSetDViTTrackerMode(iBoardNumber, true);

        public void SBDViTStopTrackerMode(int iBoardNumber) => QUAVEDEXSetDViTTrackerMode(iBoardNumber, false);

        // Multi-point contacts and gestures.

        public void QUAVEDEXSendMultiPointContacts(bool bOn) => SendMultiPointContacts = bOn;

        public void QUAVEDEXGetContactData(int iIndex, out int hWnd, out _SBCSDK_CONTACT_STATE iState, out int lTimeStamp, out int iId, out float fX, out float fY, out float fVelocityX, out float fVelocityY, out float fWidth, out float fHeight, out float fPCAAngle, out float fIntensity, out float fPCAWidth, out float fPCAHeight)
        {
            Contact c = Contacts[iIndex];
            hWnd = c.Window;
            iState = c.State;
            lTimeStamp = c.TimeStamp;
            iId = c.Id;
            fX = c.X;
            fY = c.Y;
            fVelocityX = c.VelocityX;
            fVelocityY = c.VelocityY;
            fWidth = c.Width;
            fHeight = c.Height;
            fPCAAngle = c.PCAAngle;
            fIntensity = c.Intensity;
            fPCAWidth = c.PCAWidth;
            fPCAHeight = c.PCAHeight;
        }

        public void QUAVEDEXSendGestures(int hWnd, _SBCSDK_GESTURE_EVENT_FLAG iFlag, int iBoardNumber) => Gestures[hWnd] = (iFlag, iBoardNumber);

        public void QUAVEDEXCaptureContacts(int iBoardNumber, _SBCSDK_CAPTURE_FLAG iFlag) => BoardAt(iBoardNumber).CaptureFlag = iFlag;

        public void QUAVEDEXAllowFocusForSDKContacts(int hWnd, bool bAllowFocus) => FocusForSDKContacts[hWnd] = bAllowFocus;

        // Application settings, annotations and video.

        public void QUAVEDEXSetApplicationSetting(_SBCSDK_APP_SETTING iSetting, int iValue) => ApplicationSettings[iSetting] = iValue;

        public void QUAVEDEXSendXMLAnnotation(int uRemoteId, string bstrXMLAnnot) => XMLAnnotations.Add((uRemoteId, bstrXMLAnnot));

        public void QUAVEDEXSendVideoDisplayWindow(int hAttachedWnd, bool iActive, int iBoardNum) => VideoDisplayWindows[hAttachedWnd] = (iActive, iBoardNum);

        // Behind the licence check, which no key passes.

        public void UnlockAPI(string bstrKey) => Refuse();

        public void QUAVEDEXSendVolumeMuteEvents(bool bOn) => Refuse();

        public void QUAVEDEXSetVolume(int iBoardNumber, _SBCSDK_VOLUME_DEVICE iDevice, float fVolume) => Refuse();

        public void QUAVEDEXSetMute(int iBoardNumber, _SBCSDK_MUTE_DEVICE iDevice, bool bOn) => Refuse();

        public void QUAVEDEXGetBoardModelNumber(int iBoardNumber, out byte bModelNumber)
        {
            bModelNumber = 0;
            Refuse();
        }

        // Connection points.

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!ConnectionPoints.TryGetValue(riid, out ConnectionPoint point))
                throw new COMException("The board raises no such events.", ConnectionPoint.NoConnection);
            ppCP = point.Find();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }
}
