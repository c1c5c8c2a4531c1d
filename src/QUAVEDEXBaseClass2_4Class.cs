/*
 * Declares a COM interop class through which managed code drives a board device's software layer
 * and listens to its events. Every member is an extern method marked InternalCall, so the runtime
 * forwards each call to the COM object created from the class Guid and no managed body runs. The
 * first block carries explicit dispatch ids for calls made by id. A later block without ids adds
 * settings, audio, tool-change and video members from the other implemented interfaces. The
 * add_/remove_ pairs back the events of the three _Event interfaces, so handlers can be connected
 * to and disconnected from the object's event sources.
 */
namespace VallaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Three event source interfaces are listed here, separated by single nulls and closed by a
    /// double null. Removing a name or a terminator changes which driver events can be subscribed
    /// to. The Guid selects this newer class, whose dispatch ids differ from QUAVEDEXBaseClassClass.
    /// </summary>
    [Guid("B9D2E065-861A-43F2-915A-14FCCE6D0D50"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("VallaVan._ISBSDKBaseClass2_4Events\0VallaVan._ISBSDKBaseClass2_4WindowStateEvents\0VallaVan._ISBSDKBaseClass2_4PrivateEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class QUAVEDEXBaseClass2_4Class : ISBSDKBaseClass2_4, QUAVEDEXBaseClass2_4, _ISBSDKBaseClass2_4Events_Event, ISBSDKBaseClass2_4_AppSettings, ISBSDKBaseClass2_4_Private, ISBSDKBaseClass2_4_SendToolChanges, ISBSDKBaseClass2_4_VideoCapture, _ISBSDKBaseClass2_4WindowStateEvents_Event, _ISBSDKBaseClass2_4PrivateEvents_Event
    {
        /// <summary>
        /// The dispatch ids in this class start a new sequence. QUAVEDEXDetach is 3 here but 14 in
        /// QUAVEDEXBaseClassClass, so ids must never be copied between the two classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);
        /// <summary>
        /// Takes the same two arguments as QUAVEDEXAttach plus a second window handle. Handles here
        /// are 32-bit ints, so a caller holding an IntPtr must narrow it first, for example with
        /// ToInt32, which throws OverflowException when the value does not fit in 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void QUAVEDEXAttachWithMsgWnd([In] int hWnd, [In] bool bSendXMLAnnotations, [In] int hWndProcessData);
        /// <summary>
        /// Takes only a handle and returns nothing, so the managed side gets no result saying
        /// whether that handle had been attached. A failure HRESULT from the COM object still
        /// surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void QUAVEDEXDetach([In] int hWnd);
        /// <summary>
        /// Returns a window handle as a plain int, passed through from the COM object with no
        /// managed check. A zero or stale value reaches the caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int QUAVEDEXGetXYDestinationWnd();
        /// <summary>
        /// Has no arguments and no result, so all of its work happens inside the COM object. As
        /// with the other members, a failure HRESULT is turned into a COMException rather than
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void QUAVEDEXProcessData();
        /// <summary>
        /// Returns a _SBCSDK_TOOL_TYPE for one pointer id. A C# enum can hold any value of its
        /// underlying type, so an integer with no named member can still arrive here, and a switch
        /// over the result needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern _SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);
        /// <summary>
        /// The three color channels come back through out parameters rather than a return value.
        /// The caller must supply three int variables, as in QUAVEDEXGetToolColor(id, out int r,
        /// out int g, out int b).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);
        /// <summary>
        /// Uses the same pointer id as the color getter but returns a float, so opacity is read by
        /// a second, separate COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern float QUAVEDEXGetToolOpacity([In] int iPointerID);
        /// <summary>
        /// Has the same shape as QUAVEDEXGetToolColor but reads the fill color, a separate value
        /// from the tool color for the same pointer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);
        /// <summary>
        /// This is the fill counterpart of QUAVEDEXGetToolOpacity. It is also a float and keyed by
        /// pointer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern float QUAVEDEXGetToolFillOpacity([In] int iPointerID);
        /// <summary>
        /// The width comes back as an int, unlike the two opacity getters, which return float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int QUAVEDEXGetToolWidth([In] int iPointerID);
        /// <summary>
        /// Returns a bool with no arguments. It answers only whether some board is connected and
        /// does not say which one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool QUAVEDEXIsABoardConnected();
        /// <summary>
        /// This count is read with its own COM call, separate from QUAVEDEXGetBoardCount. The two
        /// numbers therefore do not come from one shared snapshot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int QUAVEDEXGetConnectedBoardCount();
        /// <summary>
        /// Returns a count as an int with no arguments. Board-keyed members such as
        /// QUAVEDEXGetBoardStatus take a board number rather than a pointer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int QUAVEDEXGetBoardCount();
        /// <summary>
        /// Keyed by pointer id, while members such as QUAVEDEXIsBoardDViT take a board number. Both
        /// are plain ints, so passing the wrong kind of id is not caught by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool QUAVEDEXIsBoardProjected([In] int iPointerID);
        /// <summary>
        /// DispId 0x10 is 16, following DispId(15) on the line above. This member maps a pointer id
        /// to a board number, the form the board-keyed members expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);
        /// <summary>
        /// Returns a bool and fills four ints through out parameters. All four variables must be
        /// supplied even when only one part of the version is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);
        /// <summary>
        /// Returns the board as an int with no arguments, in the same number space the board-keyed
        /// members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern int QUAVEDEXGetCurrentBoard();
        /// <summary>
        /// Declared with a void return and no out parameter, so the call itself hands no value back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern void QUAVEDEXGetCurrentTool();
        /// <summary>
        /// DispId(20) is written in decimal while its neighbours use hex. 0x13 is 19 and 0x15 is
        /// 21, so the ids stay consecutive. The arguments are an attached window handle, a
        /// _SBCSDK_MOUSE_EVENT_FLAG value and a pointer id, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);
        /// <summary>
        /// Takes one bool and no handle or board number, so the setting is not scoped to a window
        /// or board by its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern void QUAVEDEXSetSendXMLToolChanges([In] bool bSendXMLToolChanges);
        /// <summary>
        /// The BStr return is converted by the marshaler into a managed string. A null BSTR arrives
        /// as null, so a caller should check for null before parsing the XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QUAVEDEXGetXMLToolStr([In] int iPointerID);
        /// <summary>
        /// Keyed by board number. The result is a _SBCSDK_BOARD_STATUS enum copied straight from
        /// the COM result, so unnamed values are possible here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern _SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus([In] int iBoardNumber);
        /// <summary>
        /// Returns a bool with no arguments. It is a separate call from QUAVEDEXIsABoardConnected,
        /// with its own dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern bool QUAVEDEXIsConnected();
        /// <summary>
        /// Declared void with only a board number argument, so no mode value comes back from this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern void QUAVEDEXGetMultiPointerMode([In] int iBoardNumber);
        /// <summary>
        /// Takes a board number and a bool. It returns nothing, so the only failure signal is an
        /// exception from a failure HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public virtual extern void QUAVEDEXSetMultiPointerMode([In] int iBoardNumber, [In] bool bOn);
        /// <summary>
        /// The tool is described as an XML string passed as a BSTR, the same form
        /// QUAVEDEXGetXMLToolStr returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        public virtual extern void QUAVEDEXSetToolXMLStr([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);
        /// <summary>
        /// The window is named by its title, passed as a BSTR, instead of by a handle. A null
        /// managed string is marshaled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        public virtual extern void QUAVEDEXRegisterProjectedWindowByName([In, MarshalAs(UnmanagedType.BStr)] string bstrWindowTitle, [In] bool bSendXMLAnnotations);
        /// <summary>
        /// Keyed by pointer id. It returns a _SBCSDK_PEN_TRAY_TOOL, a different enum type from the
        /// one QUAVEDEXGetToolType returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        public virtual extern _SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType([In] int iPointerID);
        /// <summary>
        /// Has no arguments and no result. Everything it changes lives inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void QUAVEDEXRegisterDataMonitor();
        /// <summary>
        /// The result has the same enum type that QUAVEDEXSetMouseState takes, so a value read here
        /// can be stored and passed back later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern _SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();
        /// <summary>
        /// Takes a _SBCSDK_MOUSE_STATE by value. Its counterpart getter uses DispId 0x1f, one below
        /// this member's 0x20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern void QUAVEDEXSetMouseState([In] _SBCSDK_MOUSE_STATE mouseState);
        /// <summary>
        /// DispId 0x21 is 33. The next member uses 0x23, which is 35, so no member of this class is
        /// declared with 34.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern bool QUAVEDEXIsBoardDViT([In] int iBoardNumber);
        /// <summary>
        /// Takes a board number and a bool, the same argument shape as QUAVEDEXSetMultiPointerMode
        /// and QUAVEDEXSetToReceiveProximityData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern void QUAVEDEXSetDViTTrackerMode([In] int iBoardNumber, [In] bool bOn);
        /// <summary>
        /// Takes only a bool, with no board number or window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern void QUAVEDEXSendMultiPointContacts([In] bool bOn);
        /// <summary>
        /// Returns one record through fourteen out parameters: a handle, a state enum, a timestamp
        /// and id as ints, then ten floats. C# requires a variable for every out argument, even for
        /// fields the caller ignores. iIndex is not range-checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern void QUAVEDEXGetContactData([In] int iIndex, out int hWnd, out _SBCSDK_CONTACT_STATE iState, out int lTimeStamp, out int iId, out float fX, out float fY, out float fVelocityX, out float fVelocityY, out float fWidth, out float fHeight, out float fPCAAngle, out float fIntensity, out float fPCAWidth, out float fPCAHeight);
        /// <summary>
        /// Arguments run window handle, flag, then board number. QUAVEDEXSetSendMouseEvents takes
        /// the same handle-then-flag start but ends with a pointer id, so the third int differs in
        /// meaning between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern void QUAVEDEXSendGestures([In] int hWnd, [In] _SBCSDK_GESTURE_EVENT_FLAG iFlag, [In] int iBoardNumber);
        /// <summary>
        /// Here the board number comes first and the flag second, the reverse of the order
        /// QUAVEDEXSendGestures uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern void QUAVEDEXCaptureContacts([In] int iBoardNumber, [In] _SBCSDK_CAPTURE_FLAG iFlag);
        /// <summary>
        /// DispId(40) is decimal for 0x28, directly after 0x27, which is 39.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void QUAVEDEXAllowFocusForSDKContacts([In] int hWnd, [In] bool bAllowFocus);
        /// <summary>
        /// Takes the capability to ask about as an [In] argument and is declared void with no out
        /// parameter, so the call returns no answer to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern void QUAVEDEXGetBoardCapabilities([In] int iBoardNumber, [In] _SBCSDK_BOARD_CAPABILITIES iCapability);
        /// <summary>
        /// Returns the count as an int with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        public virtual extern int QUAVEDEXGetAttachedWndCount();
        /// <summary>
        /// The index is passed through without a managed range check. Reading the count and then
        /// each entry takes separate COM calls, so the results are not one atomic snapshot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern int QUAVEDEXGetAttachedWndAtIndex([In] int index);
        /// <summary>
        /// The remote id is a plain int and the annotation is a BSTR. A null string is sent as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern void QUAVEDEXSendXMLAnnotation([In] int uRemoteId, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnot);
        /// <summary>
        /// The rectangle comes back as four separate out ints rather than a struct, so all four
        /// variables must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern void QUAVEDEXGetBoardOrientRect([In] int iBoardNumber, out int x, out int y, out int width, out int height);
        /// <summary>
        /// Takes a board number and a bool, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public virtual extern void QUAVEDEXSetToReceiveProximityData([In] int iBoardNumber, [In] bool bOn);
        /// <summary>
        /// From here on, members carry no DispId attribute. They implement the other interfaces
        /// listed on the class, and they can be called directly on the class or through those
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSetApplicationSetting([In] _SBCSDK_APP_SETTING iSetting, [In] int iValue);
        /// <summary>
        /// The key is passed as a BSTR and the method returns nothing. The outcome shows only as a
        /// COMException from a failure HRESULT, or as later behaviour of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockAPI([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// Takes only a bool and is not scoped to a board or window by its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSendVolumeMuteEvents([In] bool bOn);
        /// <summary>
        /// The volume is a float and the device is chosen by a _SBCSDK_VOLUME_DEVICE value, both
        /// for the given board number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSetVolume([In] int iBoardNumber, [In] _SBCSDK_VOLUME_DEVICE iDevice, [In] float fVolume);
        /// <summary>
        /// Mirrors QUAVEDEXSetVolume's argument order but uses a separate _SBCSDK_MUTE_DEVICE enum
        /// and a bool instead of a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSetMute([In] int iBoardNumber, [In] _SBCSDK_MUTE_DEVICE iDevice, [In] bool bOn);
        /// <summary>
        /// The model number comes back as a single out byte, so it can only hold values from 0 to
        /// 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXGetBoardModelNumber([In] int iBoardNumber, out byte bModelNumber);
        /// <summary>
        /// Takes a _SBCSDK_TOOL_CHANGE_TYPE value, where QUAVEDEXSetSendXMLToolChanges takes only a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSendToolChanges([In] _SBCSDK_TOOL_CHANGE_TYPE iSendToolChanges);
        /// <summary>
        /// The arguments are an attached window handle, a bool and the board number last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSendVideoDisplayWindow([In] int hAttachedWnd, [In] bool iActive, [In] int iBoardNum);
        /// <summary>
        /// Event accessor. Code that writes += on OnXYDown through _ISBSDKBaseClass2_4Events_Event
        /// reaches this method, and the runtime connects the delegate to the COM object's event
        /// source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYDown([In] _ISBSDKBaseClass2_4Events_OnXYDownEventHandler value);
        /// <summary>
        /// Removal follows delegate equality, so the same target and method given to add_OnXYDown
        /// must be passed. A different delegate instance with another target leaves the first
        /// handler connected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYDown([In] _ISBSDKBaseClass2_4Events_OnXYDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYMove([In] _ISBSDKBaseClass2_4Events_OnXYMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYMove([In] _ISBSDKBaseClass2_4Events_OnXYMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYUp([In] _ISBSDKBaseClass2_4Events_OnXYUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYUp([In] _ISBSDKBaseClass2_4Events_OnXYUpEventHandler value);
        /// <summary>
        /// The NonProjected events use their own delegate types, distinct from those of the
        /// projected OnXYDown family. One handler method therefore needs a separate delegate of
        /// each type to serve both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedDown([In] _ISBSDKBaseClass2_4Events_OnXYNonProjectedDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedDown([In] _ISBSDKBaseClass2_4Events_OnXYNonProjectedDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedMove([In] _ISBSDKBaseClass2_4Events_OnXYNonProjectedMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedMove([In] _ISBSDKBaseClass2_4Events_OnXYNonProjectedMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedUp([In] _ISBSDKBaseClass2_4Events_OnXYNonProjectedUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedUp([In] _ISBSDKBaseClass2_4Events_OnXYNonProjectedUpEventHandler value);
        /// <summary>
        /// Subscribes a handler of the annotation delegate type. Like every accessor here, it is an
        /// extern call with no managed bookkeeping of which handlers are attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXMLAnnotation([In] _ISBSDKBaseClass2_4Events_OnXMLAnnotationEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXMLAnnotation([In] _ISBSDKBaseClass2_4Events_OnXMLAnnotationEventHandler value);
        /// <summary>
        /// Each tool event from OnNoTool through OnCircle has its own delegate type and its own
        /// accessor pair. Watching all of them takes one subscription per event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNoTool([In] _ISBSDKBaseClass2_4Events_OnNoToolEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNoTool([In] _ISBSDKBaseClass2_4Events_OnNoToolEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPen([In] _ISBSDKBaseClass2_4Events_OnPenEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPen([In] _ISBSDKBaseClass2_4Events_OnPenEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEraser([In] _ISBSDKBaseClass2_4Events_OnEraserEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEraser([In] _ISBSDKBaseClass2_4Events_OnEraserEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRectangle([In] _ISBSDKBaseClass2_4Events_OnRectangleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRectangle([In] _ISBSDKBaseClass2_4Events_OnRectangleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLine([In] _ISBSDKBaseClass2_4Events_OnLineEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLine([In] _ISBSDKBaseClass2_4Events_OnLineEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCircle([In] _ISBSDKBaseClass2_4Events_OnCircleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCircle([In] _ISBSDKBaseClass2_4Events_OnCircleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPrint([In] _ISBSDKBaseClass2_4Events_OnPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPrint([In] _ISBSDKBaseClass2_4Events_OnPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNext([In] _ISBSDKBaseClass2_4Events_OnNextEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNext([In] _ISBSDKBaseClass2_4Events_OnNextEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPrevious([In] _ISBSDKBaseClass2_4Events_OnPreviousEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPrevious([In] _ISBSDKBaseClass2_4Events_OnPreviousEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClear([In] _ISBSDKBaseClass2_4Events_OnClearEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClear([In] _ISBSDKBaseClass2_4Events_OnClearEventHandler value);
        /// <summary>
        /// Connects a handler for board status changes. The current status can also be read on
        /// demand through QUAVEDEXGetBoardStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBoardStatusChange([In] _ISBSDKBaseClass2_4Events_OnBoardStatusChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBoardStatusChange([In] _ISBSDKBaseClass2_4Events_OnBoardStatusChangeEventHandler value);
        /// <summary>
        /// Connects a handler for the XML tool change event. The current tool XML can also be read
        /// through QUAVEDEXGetXMLToolStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXMLToolChange([In] _ISBSDKBaseClass2_4Events_OnXMLToolChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXMLToolChange([In] _ISBSDKBaseClass2_4Events_OnXMLToolChangeEventHandler value);
        /// <summary>
        /// The Raw events form a separate set from OnXYDown, OnXYMove and OnXYUp, each with its own
        /// delegate type. Subscribing to one set does not subscribe to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYDownRaw([In] _ISBSDKBaseClass2_4Events_OnXYDownRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYDownRaw([In] _ISBSDKBaseClass2_4Events_OnXYDownRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYMoveRaw([In] _ISBSDKBaseClass2_4Events_OnXYMoveRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYMoveRaw([In] _ISBSDKBaseClass2_4Events_OnXYMoveRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYUpRaw([In] _ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYUpRaw([In] _ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler value);
        /// <summary>
        /// The four DViT events each need their own subscription. No single accessor attaches them
        /// as a group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTTrackerData([In] _ISBSDKBaseClass2_4Events_OnDViTTrackerDataEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTTrackerData([In] _ISBSDKBaseClass2_4Events_OnDViTTrackerDataEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTRawWidthHeight([In] _ISBSDKBaseClass2_4Events_OnDViTRawWidthHeightEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTRawWidthHeight([In] _ISBSDKBaseClass2_4Events_OnDViTRawWidthHeightEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTAspectRatioAndDeltaAngles([In] _ISBSDKBaseClass2_4Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTAspectRatioAndDeltaAngles([In] _ISBSDKBaseClass2_4Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTMultiPointerMode([In] _ISBSDKBaseClass2_4Events_OnDViTMultiPointerModeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTMultiPointerMode([In] _ISBSDKBaseClass2_4Events_OnDViTMultiPointerModeEventHandler value);
        /// <summary>
        /// OnRightMouse, OnMiddleMouse and OnFloatMouse each take a distinct delegate type, so each
        /// is added and removed separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRightMouse([In] _ISBSDKBaseClass2_4Events_OnRightMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRightMouse([In] _ISBSDKBaseClass2_4Events_OnRightMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMiddleMouse([In] _ISBSDKBaseClass2_4Events_OnMiddleMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMiddleMouse([In] _ISBSDKBaseClass2_4Events_OnMiddleMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFloatMouse([In] _ISBSDKBaseClass2_4Events_OnFloatMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFloatMouse([In] _ISBSDKBaseClass2_4Events_OnFloatMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyboard([In] _ISBSDKBaseClass2_4Events_OnKeyboardEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyboard([In] _ISBSDKBaseClass2_4Events_OnKeyboardEventHandler value);
        /// <summary>
        /// Connects a handler for mouse state changes. The state itself can be read and set through
        /// QUAVEDEXGetMouseState and QUAVEDEXSetMouseState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseStateChange([In] _ISBSDKBaseClass2_4Events_OnMouseStateChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseStateChange([In] _ISBSDKBaseClass2_4Events_OnMouseStateChangeEventHandler value);
        /// <summary>
        /// The hover events come in the same three kinds as the contact events, plain, NonProjected
        /// and Raw, and each kind has its own accessor pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYHover([In] _ISBSDKBaseClass2_4Events_OnXYHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYHover([In] _ISBSDKBaseClass2_4Events_OnXYHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedHover([In] _ISBSDKBaseClass2_4Events_OnXYNonProjectedHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedHover([In] _ISBSDKBaseClass2_4Events_OnXYNonProjectedHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYHoverRaw([In] _ISBSDKBaseClass2_4Events_OnXYHoverRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYHoverRaw([In] _ISBSDKBaseClass2_4Events_OnXYHoverRawEventHandler value);
        /// <summary>
        /// Connects a handler for multi-point contacts. Contact details can also be read with
        /// QUAVEDEXGetContactData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMultiPointContact([In] _ISBSDKBaseClass2_4Events_OnMultiPointContactEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMultiPointContact([In] _ISBSDKBaseClass2_4Events_OnMultiPointContactEventHandler value);
        /// <summary>
        /// Gesture down, move and up are three separate events. A handler set that must see a whole
        /// gesture needs all three subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnGestureDown([In] _ISBSDKBaseClass2_4Events_OnGestureDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnGestureDown([In] _ISBSDKBaseClass2_4Events_OnGestureDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnGestureMove([In] _ISBSDKBaseClass2_4Events_OnGestureMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnGestureMove([In] _ISBSDKBaseClass2_4Events_OnGestureMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnGestureUp([In] _ISBSDKBaseClass2_4Events_OnGestureUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnGestureUp([In] _ISBSDKBaseClass2_4Events_OnGestureUpEventHandler value);
        /// <summary>
        /// Connects a handler for the board capabilities event. QUAVEDEXGetBoardCapabilities itself
        /// is declared void and returns no value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBoardCapabilities([In] _ISBSDKBaseClass2_4Events_OnBoardCapabilitiesEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBoardCapabilities([In] _ISBSDKBaseClass2_4Events_OnBoardCapabilitiesEventHandler value);
        /// <summary>
        /// This is the last accessor of the first source interface. Its delegate type belongs to
        /// _ISBSDKBaseClass2_4Events, like every add_ and remove_ above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnProximityStateChange([In] _ISBSDKBaseClass2_4Events_OnProximityStateChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnProximityStateChange([In] _ISBSDKBaseClass2_4Events_OnProximityStateChangeEventHandler value);
        /// <summary>
        /// This accessor serves the second source interface named in ComSourceInterfaces,
        /// _ISBSDKBaseClass2_4WindowStateEvents, which declares only OnWindowState here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnWindowState([In] _ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnWindowState([In] _ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler value);
        /// <summary>
        /// The remaining accessors serve the third source interface,
        /// _ISBSDKBaseClass2_4PrivateEvents. It carries OnVolume, OnMute and OnBubbleNotification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnVolume([In] _ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnVolume([In] _ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler value);
        /// <summary>
        /// Takes the private events' mute delegate type, distinct from the volume delegate type on
        /// the lines above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMute([In] _ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMute([In] _ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler value);
        /// <summary>
        /// Connects a handler for the third private event. It is added and removed through its own
        /// delegate type, like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBubbleNotification([In] _ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler value);
        /// <summary>
        /// Takes the same delegate type as add_OnBubbleNotification. Removal matches by delegate
        /// equality, as with every remove_ accessor in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBubbleNotification([In] _ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler value);
    }
}
