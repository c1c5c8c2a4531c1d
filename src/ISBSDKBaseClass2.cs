using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VallaVan
{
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
}
