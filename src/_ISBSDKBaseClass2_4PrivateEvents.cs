/*
 * Declares a second dispatch-only COM event interface, with its own GUID, for per-board volume,
 * mute and bubble-notification messages. The file also declares one delegate per method, with
 * matching parameters. As with the other source interface, callers select methods by DispId, here
 * 42 to 44, so those numbers must not change. The delegates are marked ComVisible(false), which
 * keeps them out of COM type export; they carry no DispId or MarshalAs metadata and serve managed
 * subscribers only.
 */
namespace VallaVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Defines the _ISBSDKBaseClass2_4PrivateEvents interface.
	/// </summary>
	[Guid("70B33719-F266-41C8-B5E6-C69B793EA9BA")]
	[ComImport]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1604:ElementDocumentationMustHaveSummary", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1605:PartialElementDocumentationMustHaveSummaryText", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1606:PartialElementDocumentationMustHaveSummary", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1611:ElementParametersMustBeDocumented", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1612:ElementParameterDocumentationMustMatchElementParameters", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1613:ElementParameterDocumentationMustDeclareParameterName", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1614:ElementParameterDocumentationMustHaveText", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1615:ElementReturnValueMustBeDocumented", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1616:ElementReturnValueDocumentationMustHaveText", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1617:VoidReturnValueMustNotBeDocumented", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1618:GenericTypeParametersMustBeDocumented", Justification = "These are COM imports, handled via macro.")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ISBSDKBaseClass2_4PrivateEvents
	{
		// The level is a 32-bit float, and nothing in the signature excludes negative, oversized
		// or NaN values. The device is an enum value that is not range-checked.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(42)]
		void OnVolume([In] int iBoardNumber, [In]  _SBCSDK_VOLUME_DEVICE iDevice, [In] float fVolume);

		// Carries the new mute state as a bool for one device on the numbered board.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(43)]
		void OnMute([In] int iBoardNumber, [In]  _SBCSDK_MUTE_DEVICE iDevice, [In] bool bMute);

		// The notification kind comes first, then the position as two 32-bit ints.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(44)]
		void OnBubbleNotification([In] int iBoardNumber, [In]  _SBCSDK_BUBBLE_NOTIFICATION_TYPE iNotification, [In] int lXPos, [In] int lYPos);
	}

	/// <summary>
	/// The parameters must match OnBubbleNotification exactly and in the same order, so a handler
	/// of this type can take that call's arguments unchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler([In] int iBoardNumber, [In] _SBCSDK_BUBBLE_NOTIFICATION_TYPE iNotification, [In] int lXPos, [In] int lYPos);

	/// <summary>
	/// Mirrors OnMute parameter for parameter; a change to either signature must be made in both.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler([In] int iBoardNumber, [In] _SBCSDK_MUTE_DEVICE iDevice, [In] bool bMute);

	/// <summary>
	/// Mirrors OnVolume, including the float level, so the value reaches a handler without
	/// conversion.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler([In] int iBoardNumber, [In] _SBCSDK_VOLUME_DEVICE iDevice, [In] float fVolume);
}
