namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposed to COM only through _ISBSDKBaseClass2HoverEvents. ClassInterfaceType.None means no
    /// class interface of its own is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISBSDKBaseClass2HoverEvents_SinkHelper : _ISBSDKBaseClass2HoverEvents
    {
        /// <summary>
        /// The event provider sets exactly one of these three fields per sink, so each sink
        /// forwards one event kind and ignores the other two.
        /// </summary>
        public _ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler m_OnXYHoverDelegate;
        public _ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler m_OnXYNonProjectedHoverDelegate;
        public _ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler m_OnXYHoverRawDelegate;
        /// <summary>
        /// Cookie returned by Advise. Unadvise needs it to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The argument order here is actionCode, pointerID, x, y. The _ISBSDKBaseClass2_2Events
        /// hover calls use x, y, z, pointerID instead.
        /// </summary>
        public void OnXYHover(int actionCode, int pointerID, int x, int y)
        {
            if (this.m_OnXYHoverDelegate != null)
            {
                this.m_OnXYHoverDelegate(actionCode, pointerID, x, y);
            }
        }

        public void OnXYNonProjectedHover(int actionCode, int pointerID, int x, int y)
        {
            if (this.m_OnXYNonProjectedHoverDelegate != null)
            {
                this.m_OnXYNonProjectedHoverDelegate(actionCode, pointerID, x, y);
            }
        }

        public void OnXYHoverRaw(int actionCode, int pointerID, int x, int y)
        {
            if (this.m_OnXYHoverRawDelegate != null)
            {
                this.m_OnXYHoverRawDelegate(actionCode, pointerID, x, y);
            }
        }

        internal _ISBSDKBaseClass2HoverEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnXYHoverDelegate = null;
            this.m_OnXYNonProjectedHoverDelegate = null;
            this.m_OnXYHoverRawDelegate = null;
        }
    }
}
