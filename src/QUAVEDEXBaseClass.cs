using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

// VallaVan

namespace VallaVan
{
	// Summary:
	//     QUAVEDEX functions.
	[Guid("006EC885-2A99-4823-B6D2-9F86D6496C92")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface ISBSDKBaseClass
	{
		//
		// Summary:
		//     This is the first method called for the SMARTBoard SDK.
		//
		// Parameters:
		//   hWnd:
		//     the window in which the QUAVEDEX should be sending its mouse and tool information.
		//
		//   bSendXMLAnnotations:
		//     true if the SDK is to be sending XML prefixes to the target window.
		[DispId(1)]
		void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);
		//
		// Summary:
		//     This method returns the type of the tool associated with the iPointerID (on the
		//     specified SMART Board).
		//
		// Parameters:
		//   iPointerID:
		//     the ID of the tool on the SMART Board.
		//
		// Returns:
		//     the type of the tool associated with the iPointerID (on the specified SMART
		//     Board).
		[DispId(2)]
		_SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);
		//
		// Summary:
		//     This method returns the color in RGB format of the currently selected tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the color is to be returned.
		//
		//   red:
		//     the Red component of the tool color.
		//
		//   green:
		//     the Green component of the tool color.
		//
		//   blue:
		//     the Blue component of the tool color.
		[DispId(3)]
		void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);
		//
		// Summary:
		//     This method returns the opacity of the currently selected tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the opacity is to be returned.
		//
		// Returns:
		//     the opacity of the currently selected tool.
		[DispId(4)]
		float QUAVEDEXGetToolOpacity([In] int iPointerID);
		//
		// Summary:
		//     This method returns the color in RGB format of the fill tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the fill color is to be returned.
		//
		//   red:
		//     the Red component of the fill color.
		//
		//   green:
		//     the Green component of the fill color.
		//
		//   blue:
		//     the Blue component of the fill color.
		[DispId(5)]
		void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);
		//
		// Summary:
		//     This method returns the opacity of the fill tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the fill opacity is to be returned.
		//
		// Returns:
		//     the opacity of the fill tool.
		[DispId(6)]
		float QUAVEDEXGetToolFillOpacity([In] int iPointerID);
		//
		// Summary:
		//     This method returns the width, in pixels, of the currently selected tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the width is to be returned.
		//
		// Returns:
		//     the width, in pixels, of the currently selected tool.
		[DispId(7)]
		int QUAVEDEXGetToolWidth([In] int iPointerID);
		//
		// Summary:
		//     This method determines if a SMART Board is connected to the PC.
		//
		// Returns:
		//     true if a SMART Board is connected to the PC, false otherwise.
		[DispId(8)]
		bool QUAVEDEXIsABoardConnected();
		//
		// Summary:
		//     This method returns the number of SMART Boards connected to the PC.
		//
		// Returns:
		//     the number of SMART Boards connected to the PC.
		//
		// Remarks:
		//   This method uses the same criteria as SDK method QUAVEDEXIsConnected() to determine
		//   if a board is connected.
		[DispId(9)]
		int QUAVEDEXGetConnectedBoardCount();
		//
		// Summary:
		//     This method returns the number of SMART Boards currently available to the system.
		//
		// Returns:
		//     the number of SMART Boards currently available to the system.
		//
		// Remarks:
		//   Although the board might not currently be physically connected to the PC, a projection
		//   or other application can still be designed to utilize the boards installed on
		//   the system.
		[DispId(10)]
		int QUAVEDEXGetBoardCount();
		//
		// Summary:
		//     Given the PointerID of a tool on a board, this method determines if that board
		//     is projected or physically connected.
		//
		// Parameters:
		//   iPointerID:
		//     a PointerID of a tool on a board.
		//
		// Returns:
		//     a boolean true if the board, for the specified PointerID is projected or physically
		//     connected.
		[DispId(11)]
		bool QUAVEDEXIsBoardProjected([In] int iPointerID);
		//
		// Summary:
		//     Given the unique PointerID of a tool on a SMART Board, this method will determine
		//     which board, if any, the tool belongs to.
		//
		// Parameters:
		//   iPointerID:
		//     the unique PointerID of a tool on a board.
		//
		// Returns:
		//     the 1 based index of the SMART Board to which the iPointerID applies, or -1 if
		//     the PointerID is unknown.
		//
		// Remarks:
		//   When a tool use event occurs, the iPointerID of the tool being used is sent to
		//   the attached window as wParam of the WM_POINTERUP, WM_POINTERDOWN, WM_POINTERUPDATE,
		//   WM_POINTERLOST and WM_POINTERHOVER messages.
		[DispId(12)]
		int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);
		//
		// Summary:
		//     Used to determine the version number of the SMART Board drivers and software.
		//
		// Parameters:
		//   iMajor:
		//     the major version.
		//
		//   iMinor:
		//     the minor version.
		//
		//   iUpdate:
		//     the update version.
		//
		//   iBuild:
		//     the build.
		//
		// Returns:
		//     true means that the returned parameters are valid, false means that the parameters
		//     were not valid and are set to zero.
		[DispId(13)]
		bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);
		//
		// Summary:
		//     This method is used to disable the "push data out" mechanism of the SDK for a
		//     particular window.
		//
		// Parameters:
		//   hWnd:
		//     the window in which the QUAVEDEX should no longer send mouse and tool information.
		//
		// Remarks:
		//   All of the SDK methods can be called by applications at anytime. This method is
		//   used to remove a particular window from the notification list of the SDK. The
		//   QUAVEDEXProcessData() is then called and the new data is flushed out as messages
		//   as it will not be sent to the detached window.
		[DispId(14)]
		void QUAVEDEXDetach([In] int hWnd);
		//
		// Summary:
		//     This method is used to determine which window the SDK is currently sending information
		//     to.
		//
		// Parameters:
		//   hWnd:
		//     the window in which the QUAVEDEX should send its mouse and tool information.
		[DispId(15)]
		void QUAVEDEXGetDestinationWnd(out int hWnd);
		//
		// Summary:
		//     This method is used to set whether mouse messages are being sent by the
		//     SDK to a particular window for a particular board.
		//
		// Parameters:
		//   hAttachedWnd:
		//     the window that is currently being sent tool and mouse information.
		//
		//   iTools:
		//     in which tools mouse messages are being sent. It is one of _SBCSDK_MOUSE_EVENT_FLAG.
		//     SBCSDK_MOUSE_EVENT_FLAG_NONE returns no mouse messages for any tools. SBCSDK_MOUSE_EVENT_FLAG_TOOL
		//     indicates mouse message are sent in the current tool is a pen or eraser, SBCSDK_MOUSE_EVENT_FLAG_FILL
		//     indicates mouse messages are sent if the current tool is a fill tool or shape
		//     tool and SBCSDK_MOUSE_EVENT_FLAG_ALL indicates mouse messages are sent if the
		//     current tool is any other tool.
		//
		//   iPointerID:
		//     the pointer ID of the tool on the SMART Board.
		[DispId(16)]
		void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);
		//
		// Summary:
		//     This method returns the current board.
		//
		// Returns:
		//     the current board. This method returns 0 if there is no board connected.
		[DispId(17)]
		int QUAVEDEXGetCurrentBoard();
		//
		// Summary:
		//     This method displays the Settings dialog should there be no XYConnect window enumerated,
		//     or the SMART Input window if there is one.
		[DispId(18)]
		void QUAVEDEXGetCurrentTool();
	}
	// Summary:
	//     QUAVEDEX functions.
	[Guid("1A12B0DC-6FD5-4C84-9977-6ABCB416E10A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface ISBSDKBaseClass2
	{
		//
		// Summary:
		//     This method attaches a window to the QUAVEDEX.
		//
		// Parameters:
		//   hWnd:
		//     the window in which the QUAVEDEX should be sending its mouse and tool information.
		//
		//   bSendXMLAnnotations:
		//     true if the SDK is to be sending XML prefixes to the target window.
		[DispId(1)]
		void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);
		//
		// Summary:
		//     This method attaches a window to the QUAVEDEX using process data mode.
		//
		// Parameters:
		//   hWnd:
		//     the window in which the QUAVEDEX should be sending its mouse and tool information.
		//
		//   bSendXMLAnnotations:
		//     true if the SDK is to be sending XML prefixes to the target window.
		//
		//   hWndProcessData:
		//     the window in which QUAVEDEXProcessData should be sending messages to.
		[DispId(2)]
		void QUAVEDEXAttachWithMsgWnd([In] int hWnd, [In] bool bSendXMLAnnotations, [In] int hWndProcessData);
		//
		// Summary:
		//     This method is used to disable the "push data out" mechanism of the SDK for a
		//     particular window.
		//
		// Parameters:
		//   hWnd:
		//     the window in which the QUAVEDEX should no longer send mouse and tool information.
		//
		// Remarks:
		//   All of the SDK methods can be called by applications at anytime. This method is
		//   used to remove a particular window from the notification list of the SDK. The
		//   QUAVEDEXProcessData() is then called and the new data is flushed out as messages
		//   as it will not be sent to the detached window.
		[DispId(3)]
		void QUAVEDEXDetach([In] int hWnd);
		//
		// Summary:
		//     This method returns a window handle to the destination window currently being
		//     sent messages as a result of QUAVEDEXProcessData.
		//
		// Returns:
		//     one of the window handles that have been attached to the QUAVEDEX.
		[DispId(4)]
		int QUAVEDEXGetXYDestinationWnd();
		//
		// Summary:
		//     This method is used to send any information waiting whenever an QUAVEDEX window is
		//     attached in data mode.
		[DispId(5)]
		void QUAVEDEXProcessData();
		//
		// Summary:
		//     This method returns the type of the tool associated with the iPointerID (on the
		//     specified SMART Board).
		//
		// Parameters:
		//   iPointerID:
		//     the ID of the tool on the SMART Board.
		//
		// Returns:
		//     the type of the tool associated with the iPointerID (on the specified SMART
		//     Board).
		[DispId(6)]
		_SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);
		//
		// Summary:
		//     This method returns the color in RGB format of the currently selected tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the color is to be returned.
		//
		//   red:
		//     the Red component of the tool color.
		//
		//   green:
		//     the Green component of the tool color.
		//
		//   blue:
		//     the Blue component of the tool color.
		[DispId(7)]
		void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);
		//
		// Summary:
		//     This method returns the opacity of the currently selected tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the opacity is to be returned.
		//
		// Returns:
		//     the opacity of the currently selected tool. 1.0 means opaque, 0.0 means transparent.
		[DispId(8)]
		float QUAVEDEXGetToolOpacity([In] int iPointerID);
		//
		// Summary:
		//     This method returns the color in RGB format of the fill tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the fill color is to be returned.
		//
		//   red:
		//     the Red component of the fill color.
		//
		//   green:
		//     the Green component of the fill color.
		//
		//   blue:
		//     the Blue component of the fill color.
		[DispId(9)]
		void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);
		//
		// Summary:
		//     This method returns the opacity of the fill tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the fill opacity is to be returned.
		//
		// Returns:
		//     the opacity of the fill tool. 1.0 means opaque, 0.0 means transparent.
		[DispId(10)]
		float QUAVEDEXGetToolFillOpacity([In] int iPointerID);
		//
		// Summary:
		//     This method returns the width, in pixels, of the currently selected tool.
		//
		// Parameters:
		//   iPointerID:
		//     the pointer ID associated with the tool for which the width is to be returned.
		//
		// Returns:
		//     the width, in pixels, of the currently selected tool.
		[DispId(11)]
		int QUAVEDEXGetToolWidth([In] int iPointerID);
		//
		// Summary:
		//     This method determines if a SMART Board is connected to the PC.
		//
		// Returns:
		//     true if a SMART Board is connected to the PC, false otherwise.
		[DispId(12)]
		bool QUAVEDEXIsABoardConnected();
		//
		// Summary:
		//     This method returns the number of SMART Boards connected to the PC.
		//
		// Returns:
		//     the number of SMART Boards connected to the PC.
		//
		// Remarks:
		//   This method uses the same criteria as SDK method QUAVEDEXIsConnected() to determine
		//   if a board is connected.
		[DispId(13)]
		int QUAVEDEXGetConnectedBoardCount();
		//
		// Summary:
		//     This method returns the number of SMART Boards currently available to the system.
		//
		// Returns:
		//     the number of SMART Boards currently available to the system.
		//
		// Remarks:
		//   Although the board might not currently be physically connected to the PC, a projection
		//   or other application can still be designed to utilize the boards installed on
		//   the system.
		[DispId(14)]
		int QUAVEDEXGetBoardCount();
		//
		// Summary:
		//     Given the PointerID of a tool on a board, this method determines if that board
		//     is projected or physically connected.
		//
		// Parameters:
		//   iPointerID:
		//     a PointerID of a tool on a board.
		//
		// Returns:
		//     a boolean true if the board, for the specified PointerID is projected or physically
		//     connected.
		[DispId(15)]
		bool QUAVEDEXIsBoardProjected([In] int iPointerID);
		//
		// Summary:
		//     Given the unique PointerID of a tool on a SMART Board, this method will determine
		//     which board, if any, the tool belongs to.
		//
		// Parameters:
		//   iPointerID:
		//     the unique PointerID of a tool on a board.
		//
		// Returns:
		//     the 1 based index of the SMART Board to which the iPointerID applies, or -1 if
		//     the PointerID is unknown.
		//
		// Remarks:
		//   When a tool use event occurs, the iPointerID of the tool being used is sent to
		//   the attached window as wParam of the WM_POINTERUP, WM_POINTERDOWN, WM_POINTERUPDATE,
		//   WM_POINTERLOST and WM_POINTERHOVER messages.
		[DispId(16)]
		int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);
		//
		// Summary:
		//     Used to determine the version number of the SMART Board drivers and software.
		//
		// Parameters:
		//   iMajor:
		//     the major version.
		//
		//   iMinor:
		//     the minor version.
		//
		//   iUpdate:
		//     the update version.
		//
		//   iBuild:
		//     the build.
		//
		// Returns:
		//     true means that the returned parameters are valid, false means that the parameters
		//     were not valid and are set to zero.
		[DispId(17)]
		bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);
		//
		// Summary:
		//     This method returns the current board.
		//
		// Returns:
		//     the current board. This method returns 0 if there is no board connected.
		[DispId(18)]
		int QUAVEDEXGetCurrentBoard();
		//
		// Summary:
		//     This method displays the Settings dialog should there be no XYConnect window enumerated,
		//     or the SMART Input window if there is one.
		[DispId(19)]
		void QUAVEDEXGetCurrentTool();
		//
		// Summary:
		//     This method is used to set whether mouse messages are being sent by the
		//     SDK to a particular window for a particular board.
		//
		// Parameters:
		//   hAttachedWnd:
		//     the window that is currently being sent tool and mouse information.
		//
		//   iTools:
		//     in which tools mouse messages are being sent. It is one of _SBCSDK_MOUSE_EVENT_FLAG.
		//     SBCSDK_MOUSE_EVENT_FLAG_NONE returns no mouse messages for any tools. SBCSDK_MOUSE_EVENT_FLAG_TOOL
		//     indicates mouse message are sent in the current tool is a pen or eraser, SBCSDK_MOUSE_EVENT_FLAG_FILL
		//     indicates mouse messages are sent if the current tool is a fill tool or shape
		//     tool and SBCSDK_MOUSE_EVENT_FLAG_ALL indicates mouse messages are sent if the
		//     current tool is any other tool.
		//
		//   iPointerID:
		//     the pointer ID of the tool on the SMART Board.
		[DispId(20)]
		void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);
		//
		// Summary:
		//     This method determines whether XML or messages are sent to the target window when
		//     a tool changes type, color, width etc.
		//
		// Parameters:
		//   bSendXMLToolChanges:
		//     if true, XML is sent (WM_QUERYXMLTOOLSTR ... WM_SENDXMLTOOLSTR messages) or Tool Change
		//     messages (WM_TOOLCHANGE) if false.
		//
		// Remarks:
		//   The method will only take effect if the window iw attached for mouse events, hasn't
		//   been attached for any data events. Once a window has been detached, the next time
		//   the attach is performed it will be received as per the new value passed in here.
		[DispId(21)]
		void QUAVEDEXSetSendXMLToolChanges([In] bool bSendXMLToolChanges);
		//
		// Summary:
		//     This method returns the xml tool string for the given pointer id. This is the same
		//     as the XML string sent WM_QUERYXMLTOOLSTR
		//
		// Parameters:
		//   iPointerID:
		//     The ID of the pointer for which the XML is to be returned.
		//
		// Other Requirements:
		//     None.
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string QUAVEDEXGetXMLToolStr([In] int iPointerID);
		//
		// Summary:
		//     This method allows for the determination of the status of the board for the
		//     given board.
		//
		// Parameters:
		//   iBoardNumber:
		//     The 1 based number of the board for which the status is requested. You can get
		//     the number of boards available to the system by calling KKSDKManager::GetBoardCount.
		//
		// Other Requirements:
		//     None.
		[DispId(23)]
		_SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus([In] int iBoardNumber);
		//
		// Summary:
		//     This method determines if a SMART Board is connected to the PC.
		//
		// Returns:
		//     true if a SMART Board is connected to the PC, false otherwise.
		//
		// Remarks:
		//   The bIsConnected parameter from the XML tool string for each tool on the device
		//   needs to be examined to determine the connection state for that tool. This method
		//   will result in true being returned if at least one of the bIsConnected parameters
		//   from the current XML tool strings is true. It is a judgment call as to whether
		//   to use the SDK to access a SMART Board or not and, in general, use of this method
		//   is considered to give a good indication of whether to proceed by using the SDK.
		//   However, there might be instances where, for example, there are two SMART Boards
		//   connected but neither of them are being used. This method would determine that
		//   there is a SMART Board connected and the decision to use the SDK to access such
		//   a device would then have to be made by examining the bIsUsingPointerIDs parameters
		//   from the XML tool strings of the devices.
		//
		//   For example, if there are two SMART Boards, one that has ID 4 and another that
		//   has 8, neither of which are being used with the output sent to the SMART Boards,
		//   then bIsUsingPointerIDs is false in both cases and an application can determine
		//   not to use the devices. Each time a different tool on either board is clicked,
		//   a new XML tool string is sent and bIsUsingPointerIDs for both boards is examined
		//   again to determine whether to use the devices or not.
		//
		// Other Requirements:
		//     This method is equivalent to QUAVEDEXIsABoardConnected.
		[DispId(24)]
		bool QUAVEDEXIsConnected();
		//
		// Summary:
		//     This method retrieves the settings preferred on the particular board.
		//
		// Parameters:
		//   iBoardNumber:
		//     The 1 based number of the board for which the settings are to be obtained. You
		//     can get the number of boards available to the system by calling KKSDKManager::GetBoardCount.
		//
		// Other Requirements:
		//     None.
		[DispId(25)]
		void QUAVEDEXGetMultiPointerMode([In] int iBoardNumber);
		//
		// Summary:
		//     This method can be used to change the multi-pointer mode for the given board
		//     in the control panel; settings are synchronized across processes.
		//
		// Parameters:
		//   iBoardNumber:
		//     The 1 based number of the board for which the status is requested. You can get
		//     the number of boards available to the system by calling KKSDKManager::GetBoardCount
		//     call.
		//
		// Remarks:
		//   Calling this method will cause messages to be sent to all attached windows which
		//   will inform them of the change of status for the board.
		//
		// Other Requirements:
		//     None.
		[DispId(26)]
		void QUAVEDEXSetMultiPointerMode([In] int iBoardNumber, [In] bool bOn);
		//
		// Summary:
		//     This method can be used to change the current tool on all boards. A toolchange
		//     event for the pen tool associated with pointer ID 0x1 will be sent out; the pen
		//     parameters will be set to the values specified in the XML tool string.
		//
		// Parameters:
		//   bstrXMLTool:
		//     This is an XML tool string (see documentation for supported format) that specifies
		//     the tool parameters to use.
		//
		// Remarks:
		//   If the WM_SENDXMLTOOLSTR message was received as a result of performing KKSDKManager::GetToolXMLStr,
		//   then the tool will fail to be set, as only one empty call is allowed per receipt
		//   of every WM_QUERYXMLTOOLSTR message. Sending null for the XMLTool will cause the
		//   current tool in the control panel to be selected.
		//
		// Other Requirements:
		//     None.
		[DispId(27)]
		void QUAVEDEXSetToolXMLStr([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);
		//
		// Summary:
		//     If a detached window wants to see WM_XYDISPLAYXFORM and WM_XYDISPLAY messages,
		//     the detached window can call this method. When either of these messages are received
		//     it is the responsibility of the attached window to determine its position on the
		//     X/Y surface and call KKSDKManager::ProcessPointsEx if WM_XYDISPLAY was received
		//     or KKSDKManager::ProcessPointsWrtWnd if WM_XYDISPLAYXFORM was received. The projector
		//     (which will use this method) knows where it is on the board (the X/Y surface)
		//     and therefore does not have to call KKSDKManager::GetXYDisplayEvents; however
		//     it does need to calculate the transformation produced by displaying on the projected
		//     window and hence calls KKSDKManager::ProcessPointsWrtWnd. Calling KKSDKManager::ProcessPointsEx
		//     instead of KKSDKManager::ProcessPointsWrtWnd would produce pen lag due to the fact
		//     that WM_SENDXMLTOOLSTR would be sent to the control panel which would in turn
		//     have to resend WM_XYDISPLAYXFORM and WM_XYDISPLAY to all windows.
		//
		// Parameters:
		//   bstrWindowTitle:
		//     This is the title of the window that will call KKSDKManager::ProcessPointsWrtWnd
		//     when receiving the WM_XYDISPLAYXFORM message. It is the window to which the event
		//     will be sent.
		//
		//   bSendXMLAnnotations:
		//     Indicates whether XML prefixes are added to the messages being sent to the destination
		//     window.
		//
		// Remarks:
		//   The application that originally attached the window will receive WM_SENDXMLTOOLSTR
		//   messages and should call KKSDKManager::ProcessPointsWrtWnd when processing WM_XYDISPLAYXFORM
		//   messages as well as KKSDKManager::ProcessPointsEx when processing WM_XYDISPLAY messages.
		[DispId(28)]
		void QUAVEDEXRegisterProjectedWindowByName([In][MarshalAs(UnmanagedType.BStr)] string bstrWindowTitle, [In] bool bSendXMLAnnotations);
		//
		// Summary:
		//     This method gets the tray pen type currently held on the board (on the pen tray).
		//
		// Parameters:
		//   iPointerID:
		//     This is the pointer id that will return the pen tray tool being used.
		//
		// Returns:
		//     the pen tray tool.
		[DispId(29)]
		_SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType([In] int iPointerID);
		//
		// Summary:
		//     This method registers with the QUAVEDEX Data Monitor (normally always running) if
		//     it is not already running. If the QUAVEDEX Data Monitor has to be started then this
		//     method will cause a small delay whilst it is loaded by the operating system. Calls
		//     to this method are necessary if applications want to register to receive special
		//     internal DX messages (100-999 range).
		//
		// Other Requirements:
		//     None.
		[DispId(30)]
		void QUAVEDEXRegisterDataMonitor();
		//
		// Summary:
		//     This method returns the current mouse state.
		//
		// Returns:
		//     the current mouse state.
		//
		// Remarks:
		//   The QUAVEDEX provides functionality that allows applications to provide projection
		//   with a SMART Board device. When an application is projected using the QUAVEDEX built
		//   in methods, it is detectable that such projection is occurring and the boards
		//   will operate in single pointer mode so that the output can be handled correctly.
		//   However, if the projected application is one that does not use the SDK projection
		//   methods, the projection into an external application can still occur and render
		//   the board into single pointer mode. This can cause a conflict as the producing
		//   application might be operating one board in one mode and the consuming application
		//   might be operating it in another. QUAVEDEXSetMouseState is provided as a mechanism
		//   whereby the projected application can inform the QUAVEDEX that projection is occurring
		//   and that the QUAVEDEX should set single pointer mode on the board. Once projection
		//   is finished, the QUAVEDEXSetMouseState method can also be used to set the board back
		//   into multiple pointer mode again. The mouse state parameter provides values for
		//   this setting.
		[DispId(31)]
		_SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();
		//
		// Summary:
		//     This method sets the current mouse state.
		//
		// Parameters:
		//   mouseState:
		//     The mouse state to set.
		//
		// Remarks:
		//   The QUAVEDEX provides functionality that allows applications to provide projection
		//   with a SMART Board device. When an application is projected using the QUAVEDEX built
		//   in methods, it is detectable that such projection is occurring and the boards
		//   will operate in single pointer mode so that the output can be handled correctly.
		//   However, if the projected application is one that does not use the SDK projection
		//   methods, the projection into an external application can still occur and render
		//   the board into single pointer mode. This can cause a conflict as the producing
		//   application might be operating one board in one mode and the consuming application
		//   might be operating it in another. QUAVEDEXSetMouseState is provided as a mechanism
		//   whereby the projected application can inform the QUAVEDEX that projection is occurring
		//   and that the QUAVEDEX should set single pointer mode on the board. Once projection
		//   is finished, the QUAVEDEXSetMouseState method can also be used to set the board back
		//   into multiple pointer mode again. The mouse state parameter provides values for
		//   this setting.
		[DispId(32)]
		void QUAVEDEXSetMouseState([In] _SBCSDK_MOUSE_STATE mouseState);
		//
		// Summary:
		//     Given a board number, this method will determine, if any, the board is a DViT.
		//
		// Parameters:
		//   iBoardNumber:
		//     the number of the board in question.
		//
		// Returns:
		//     true if the board is a DViT, false otherwise.
		//
		// Other Requirements:
		//     Can only be used internally for scenarios where Single Pointer Mode needs to be
		//     overridden. Results should not be checked in file shipped with SDK.
		[DispId(33)]
		bool QUAVEDEXIsBoardDViT([In] int iBoardNumber);
		//
		// Summary:
		//     This method allows for the enable/disable of DViT tracker mode on a board.
		//
		// Parameters:
		//   iBoardNumber:
		//     the number of the board in question.
		//
		//   bOn:
		//     boolean value true to set tracker mode to enabled, false to disable it.
		//
		// Other Requirements:
		//     Can only be used internally for scenarios where Single Pointer Mode needs to be
		//     overridden. Results should not be checked in file shipped with SDK.
		[DispId(35)]
		void QUAVEDEXSetDViTTrackerMode([In] int iBoardNumber, [In] bool bOn);
	}
	/// <summary>
	/// One instance of this helper exists per subscription, registered with the COM source as its
	/// events interface. Hidden from the type library and given no class interface, it shows COM
	/// only the events interface it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)][ClassInterface(ClassInterfaceType.None)]
	public sealed class _ISBSDKBaseClass2_4WindowStateEvents_SinkHelper : _ISBSDKBaseClass2_4WindowStateEvents
	{
		/// <summary>
		/// The single delegate this helper forwards to. It stays null until add has advised the
		/// helper.
		/// </summary>
		public _ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler m_OnWindowStateDelegate;
		/// <summary>
		/// The cookie IConnectionPoint.Advise returned for this helper, which remove passes to
		/// Unadvise. Zero means the helper has not been advised yet.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The COM source calls this for each window-state event, and the four arguments are
		/// forwarded unchanged.
		/// </summary>
		public void OnWindowState(_SBCSDK_WINDOW_STATE state, int handle, _SBCSDK_WND_FLAGS flags, int data)
		{
			// The delegate is null between Advise and the assignment in add_OnWindowState, and the
			// event is then dropped.
			if (m_OnWindowStateDelegate != null)
			{
				m_OnWindowStateDelegate(state, handle, flags, data);
				return;
			}
		}
		/// <summary>
		/// Internal, so helpers are created only by the event provider's add methods.
		/// </summary>
		internal _ISBSDKBaseClass2_4WindowStateEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnWindowStateDelegate = null;
		}
	}
	internal sealed partial class _ISBSDKBaseClass2_4WindowStateEvents_EventProvider : _ISBSDKBaseClass2_4WindowStateEvents_Event, IDisposable
	{
		/// <summary>
		/// The container is held weakly, so subscribing to events does not by itself keep the COM
		/// object alive. Init reads Target, so the container must still be reachable whenever a
		/// first subscription is made.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// These 16 bytes form the IID of the outgoing events interface, in the byte order the
			// Guid(byte[]) constructor expects. Init asks the container held by the weak reference
			// for the connection point of that IID.
			System.Guid eventsGuid = new System.Guid(new byte[]
			{
			241,
			239,
			248,
			116,
			184,
			6,
			204,
			65,
			181,
			221,
			193,
			96,
			29,
			235,
			131,
			129
			});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			// A new list is made whenever Init runs, pairing it with the new connection point. No
			// helper survives a full release.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Subscribes one handler. It runs Init if needed, advises a new helper and records it so
		/// remove can find its cookie later.
		/// </summary>
		public void add_OnWindowState(_ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler value)
		{
			_ISBSDKBaseClass2_4WindowStateEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				// Enter with ref lockTaken sets the flag only once the lock is held, so the
				// finally block exits only a lock that was really taken. The lock on this
				// serialises every add and remove of the provider, including Init and the final
				// release.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// The connection point is looked up lazily on the first subscription, and again
				// after the last remove has released it.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new _ISBSDKBaseClass2_4WindowStateEvents_SinkHelper();
				cookie = 0;
				// Each add gets its own sink helper and its own Advise. N subscriptions mean N
				// advisements, and the source makes N callbacks per event, each forwarding to one
				// delegate.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// The delegate is stored only after Advise has returned. A callback arriving in
				// between finds a null delegate and is dropped by the check in OnWindowState.
				sinkHelper.m_OnWindowStateDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removing a handler that was never added, or after everything has been released, does
		/// nothing. An exception from Unadvise reaches the caller after the lock is released.
		/// </summary>
		public void remove_OnWindowState(_ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// The list is null before the first add and after the last helper has been
				// released.
				if (m_aEventSinkHelpers != null)
				{
					// count is read once. The loop never runs past a removal, so the stale value
					// is not used to index the shrunk list.
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_ISBSDKBaseClass2_4WindowStateEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4WindowStateEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Only the first helper whose delegate equals value is removed. If the
							// same handler was added twice, each remove undoes one add. Delegate
							// equality compares target and method, so a separately created
							// delegate for the same method and target still matches.
							if (sinkHelper.m_OnWindowStateDelegate != null && sinkHelper.m_OnWindowStateDelegate.Equals(value))
							{
								// Removing at index i inside the loop is fine because every path
								// that removes also breaks straight after.
								m_aEventSinkHelpers.RemoveAt(i);
								// The cookie saved at Advise identifies this helper to the source.
								// Unadvise with it stops further callbacks into the helper.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt, so count > 1 means at least one
								// other helper is still advised and the shared connection point
								// must stay.
								if (count > 1)
								{
									break;
								}
								// The last helper has just been unadvised, so the connection point
								// is released and both fields are nulled. The next add then sees
								// m_ConnectionPoint == null and runs Init again for a fresh
								// connection point and list.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The container must implement IConnectionPointContainer, or this cast throws
		/// InvalidCastException before any event is wired. With trackResurrection false, the
		/// reference stops tracking once the object is finalized.
		/// </summary>
		public _ISBSDKBaseClass2_4WindowStateEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
		}
		/// <summary>
		/// Tears down every connection at once: unadvises each helper's cookie, releases the
		/// connection point and clears both fields, so a later add starts afresh. Nothing is done
		/// when no handler is attached.
		/// </summary>
		private void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ISBSDKBaseClass2_4WindowStateEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// Dispose runs the finalizer's teardown at once, then suppresses the finalizer so the
		/// garbage collector does not run it a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// One helper class serves all three private events, and the source calls every advised helper
	/// for every one of them. Each instance carries only the delegate set by the add method that
	/// created it, and the other two fields stay null. A helper made by add_OnMute therefore
	/// ignores volume and bubble events.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)][ClassInterface(ClassInterfaceType.None)]
	public sealed class _ISBSDKBaseClass2_4PrivateEvents_SinkHelper : _ISBSDKBaseClass2_4PrivateEvents
	{
		public _ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler m_OnVolumeDelegate;
		public _ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler m_OnMuteDelegate;
		public _ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler m_OnBubbleNotificationDelegate;
		public int m_dwCookie;
		public void OnVolume(int id, _SBCSDK_VOLUME_DEVICE device, float volume)
		{
			// Besides the gap between Advise and assignment, this check is what makes helpers
			// created for mute or bubble handlers ignore volume events.
			if (m_OnVolumeDelegate != null)
			{
				m_OnVolumeDelegate(id, device, volume);
				return;
			}
		}
		public void OnMute(int id, _SBCSDK_MUTE_DEVICE device, bool mute)
		{
			// Helpers created for volume or bubble handlers have no mute delegate and drop this
			// event here.
			if (m_OnMuteDelegate != null)
			{
				m_OnMuteDelegate(id, device, mute);
				return;
			}
		}
		public void OnBubbleNotification(int id, _SBCSDK_BUBBLE_NOTIFICATION_TYPE type, int param1, int param2)
		{
			// Helpers created for volume or mute handlers have no bubble delegate and drop this
			// event here.
			if (m_OnBubbleNotificationDelegate != null)
			{
				m_OnBubbleNotificationDelegate(id, type, param1, param2);
				return;
			}
		}
		internal _ISBSDKBaseClass2_4PrivateEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnVolumeDelegate = null;
			m_OnMuteDelegate = null;
			m_OnBubbleNotificationDelegate = null;
		}
	}
	internal sealed partial class _ISBSDKBaseClass2_4PrivateEvents_EventProvider : _ISBSDKBaseClass2_4PrivateEvents_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// These 16 bytes form the IID of the private events interface, in the byte order
			// Guid(byte[]) expects. It differs from the window-state one, so the two providers use
			// separate connection points.
			System.Guid eventsGuid = new System.Guid(new byte[]
			{
			25,
			55,
			179,
			112,
			102,
			242,
			200,
			65,
			181,
			230,
			198,
			155,
			121,
			62,
			169,
			186
			});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each volume subscription advises its own helper with only m_OnVolumeDelegate set. It
		/// shares the provider's list and connection point with mute and bubble subscriptions.
		/// </summary>
		public void add_OnVolume(_ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler value)
		{
			_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// The first subscription to any of the three private events runs Init, and later
				// ones of any kind reuse the connection point it found.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new _ISBSDKBaseClass2_4PrivateEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only the volume delegate is set, so this helper forwards volume events and
				// ignores the other two.
				sinkHelper.m_OnVolumeDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void remove_OnVolume(_ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4PrivateEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Helpers created by add_OnMute or add_OnBubbleNotification have a
							// null volume delegate, so the null check skips them and only volume
							// helpers can match.
							if (sinkHelper.m_OnVolumeDelegate != null && sinkHelper.m_OnVolumeDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the list size before RemoveAt, and it includes helpers
								// made for volume, mute and bubble handlers alike, since all three
								// events share this list. The connection point therefore stays
								// advised while any handler of any of the three events remains. It
								// is released only when the provider's very last helper goes.
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Each mute subscription advises its own helper with only m_OnMuteDelegate set, on the
		/// same connection point as volume and bubble subscriptions.
		/// </summary>
		public void add_OnMute(_ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler value)
		{
			_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new _ISBSDKBaseClass2_4PrivateEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only the mute delegate is set, so this helper forwards mute events and ignores
				// the other two.
				sinkHelper.m_OnMuteDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void remove_OnMute(_ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4PrivateEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Only helpers created by add_OnMute have a mute delegate, so helpers
							// for the other two events are skipped.
							if (sinkHelper.m_OnMuteDelegate != null && sinkHelper.m_OnMuteDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// As with volume, count covers helpers for all three private
								// events. Removing the last mute handler keeps the connection
								// point alive if any volume or bubble handler is still subscribed.
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Each bubble subscription advises its own helper with only m_OnBubbleNotificationDelegate
		/// set, on the shared connection point.
		/// </summary>
		public void add_OnBubbleNotification(_ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler value)
		{
			_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new _ISBSDKBaseClass2_4PrivateEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only the bubble delegate is set, so this helper forwards bubble notifications
				// and ignores volume and mute.
				sinkHelper.m_OnBubbleNotificationDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void remove_OnBubbleNotification(_ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4PrivateEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Only helpers created by add_OnBubbleNotification have this delegate,
							// so helpers for the other two events are skipped.
							if (sinkHelper.m_OnBubbleNotificationDelegate != null && sinkHelper.m_OnBubbleNotificationDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// As with volume and mute, the connection point is released here
								// only if this was the provider's last helper of any kind.
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// As with the window-state provider, the container must implement
		/// IConnectionPointContainer, and the connection point is found only on the first add.
		/// </summary>
		public _ISBSDKBaseClass2_4PrivateEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
		}
		/// <summary>
		/// Tears down every connection at once: unadvises each helper's cookie, releases the
		/// connection point and clears both fields, so a later add starts afresh. Nothing is done
		/// when no handler is attached.
		/// </summary>
		private void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// Dispose runs the finalizer's teardown at once, then suppresses the finalizer so it does
		/// not run again.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// The type a client creates with new: the CoClass attribute makes new QUAVEDEXBaseClass() create
	/// QUAVEDEXBaseClassClass, reached through ISBSDKBaseClass and its events.
	/// </summary>
	[ComImport, Guid("006EC885-2A99-4823-B6D2-9F86D6496C92"), CoClass(typeof(QUAVEDEXBaseClassClass))]
	public interface QUAVEDEXBaseClass : ISBSDKBaseClass, _ISBSDKBaseClassEvents_Event
	{
	}
}
