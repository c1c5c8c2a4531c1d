using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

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
}
