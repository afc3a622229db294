/*
 * Implements the _DValtatoOmniSpecEvents sink: the component calls its three event methods, and
 * each call is passed to the matching delegate field when one is set and dropped otherwise. The
 * fields are public and start as null and zero, so the holder of a helper fills in the delegate it
 * needs and the cookie.
 */
namespace GalnoTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the component's event calls through the _DValtatoOmniSpecEvents interface and
    /// forwards each one to whichever managed delegate is attached; it has no class interface of
    /// its own.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DValtatoOmniSpecEvents_SinkHelper : _DValtatoOmniSpecEvents
    {
        /// <summary>
        /// Null until a handler is assigned; each helper may carry any mix of the three delegates.
        /// </summary>
        public _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler m_EventCurrentWavelengthDelegate = null;
        public _DValtatoOmniSpecEvents_EventCurrentGratingEventHandler m_EventCurrentGratingDelegate = null;
        public _DValtatoOmniSpecEvents_EventChangeFilterEventHandler m_EventChangeFilterDelegate = null;
        /// <summary>
        /// Starts at zero; nothing in this class reads it.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in this assembly can create a helper.
        /// </summary>
        internal _DValtatoOmniSpecEvents_SinkHelper()
        {
        }

        public void EventCurrentWavelength(double curWave)
        {
            // With no delegate attached, the component's call returns without error and the event
            // is lost.
            if (this.m_EventCurrentWavelengthDelegate != null)
            {
                this.m_EventCurrentWavelengthDelegate(curWave);
            }
        }

        public void EventCurrentGrating(short nGrating)
        {
            if (this.m_EventCurrentGratingDelegate != null)
            {
                this.m_EventCurrentGratingDelegate(nGrating);
            }
        }

        /// <summary>
        /// The arguments pass through unchanged, so a refused filter arrives here as false with the
        /// requested number.
        /// </summary>
        public void EventChangeFilter(bool IsSuccess, short FilterNo)
        {
            if (this.m_EventChangeFilterDelegate != null)
            {
                this.m_EventChangeFilterDelegate(IsSuccess, FilterNo);
            }
        }
    }
}
