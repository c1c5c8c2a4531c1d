/*
 * Receives hover callbacks from a COM source and forwards each to its own delegate field, doing
 * nothing when that field is null. The hover provider gives each sink a single delegate and stores
 * its Advise cookie here.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
    /// generated class interface; FHidden marks the type as hidden in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISBSDKBaseClass2HoverEvents_SinkHelper : _ISBSDKBaseClass2HoverEvents
    {
        public _ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler m_OnXYHoverDelegate;
        public _ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler m_OnXYNonProjectedHoverDelegate;
        public _ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler m_OnXYHoverRawDelegate;
        /// <summary>
        /// Cookie returned by Advise, needed to unadvise this sink; zero until the provider sets
        /// it.
        /// </summary>
        public int m_dwCookie;

        public void OnXYHover(int x, int y, int z, int iPointerID)
        {
            if (this.m_OnXYHoverDelegate != null)
            {
                this.m_OnXYHoverDelegate(x, y, z, iPointerID);
            }
        }

        public void OnXYNonProjectedHover(int x, int y, int z, int iPointerID)
        {
            if (this.m_OnXYNonProjectedHoverDelegate != null)
            {
                this.m_OnXYNonProjectedHoverDelegate(x, y, z, iPointerID);
            }
        }

        public void OnXYHoverRaw(int x, int y, int z, int iPointerID)
        {
            if (this.m_OnXYHoverRawDelegate != null)
            {
                this.m_OnXYHoverRawDelegate(x, y, z, iPointerID);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; each starts with no delegate and
        /// a zero cookie.
        /// </summary>
        internal _ISBSDKBaseClass2HoverEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnXYHoverDelegate = null;
            this.m_OnXYNonProjectedHoverDelegate = null;
            this.m_OnXYHoverRawDelegate = null;
        }
    }
}
