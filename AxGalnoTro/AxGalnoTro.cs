/*
 * Wraps a COM control in a Windows Forms AxHost and turns its COM events into .NET events. When
 * the host calls CreateSink, a multicaster is registered as the control's event sink through a
 * connection point. Each COM event call on the multicaster builds an argument object and hands it
 * to a Raise method on the host, which invokes the matching .NET event if any handler is attached.
 * DetachSink disconnects through the cookie that CreateSink stored, so CreateSink must run first.
 */
using System;

namespace AxGalnoTro
{
    /// <summary>
    /// Hosts the component on a form. CreateSink connects a multicaster to the component, which
    /// re-raises its events here; the component's methods are reached through GetOcx().
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{e2debf4e-c8c1-413f-bd53-075ae3178514}")]
    public class AxValtatoOmniSpec : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Set in CreateSink and used by DetachSink, which calls Disconnect on it without a null
        /// check.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The base constructor gets the same CLSID as the class attribute, written without braces;
        /// AxHost uses it to create the COM control.
        /// </summary>
        public AxValtatoOmniSpec() : base("e2debf4e-c8c1-413f-bd53-075ae3178514")
        {
        }

        public event _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler EventCurrentWavelength;

        public event _DValtatoOmniSpecEvents_EventCurrentGratingEventHandler EventCurrentGrating;

        public event _DValtatoOmniSpecEvents_EventChangeFilterEventHandler EventChangeFilter;

        protected override void CreateSink()
        {
            // The third argument names the COM events interface that the multicaster implements;
            // the connection is made on the object returned by GetOcx.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), new AxValtatoOmniSpecEventMulticaster(this), typeof(GalnoTro._DValtatoOmniSpecEvents));
        }

        protected override void DetachSink()
        {
            this.cookie.Disconnect();
        }

        internal void RaiseOnEventCurrentWavelength(object sender, _DValtatoOmniSpecEvents_EventCurrentWavelengthEvent e)
        {
            // With no subscribers, the COM event is dropped without any error.
            if (this.EventCurrentWavelength != null)
            {
                this.EventCurrentWavelength(sender, e);
            }
        }

        internal void RaiseOnEventCurrentGrating(object sender, _DValtatoOmniSpecEvents_EventCurrentGratingEvent e)
        {
            if (this.EventCurrentGrating != null)
            {
                this.EventCurrentGrating(sender, e);
            }
        }

        internal void RaiseOnEventChangeFilter(object sender, _DValtatoOmniSpecEvents_EventChangeFilterEvent e)
        {
            if (this.EventChangeFilter != null)
            {
                this.EventChangeFilter(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries the COM event's parameter unchanged in a public field; the event-argument classes
    /// here do not derive from EventArgs.
    /// </summary>
    public class _DValtatoOmniSpecEvents_EventCurrentWavelengthEvent
    {
        public double curWave;
        public _DValtatoOmniSpecEvents_EventCurrentWavelengthEvent(Double curWave) { this.curWave = curWave; }
    }

    public class _DValtatoOmniSpecEvents_EventCurrentGratingEvent
    {
        public Int16 nGrating;
        public _DValtatoOmniSpecEvents_EventCurrentGratingEvent(Int16 nGrating) { this.nGrating = nGrating; }
    }

    public class _DValtatoOmniSpecEvents_EventChangeFilterEvent
    {
        public bool isSuccess;
        public Int16 filterNo;
        public _DValtatoOmniSpecEvents_EventChangeFilterEvent(bool isSuccess, Int16 filterNo) { this.isSuccess = isSuccess; this.filterNo = filterNo; }
    }

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so the COM event source
    /// sees this object only through _DValtatoOmniSpecEvents, the events interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxValtatoOmniSpecEventMulticaster : GalnoTro._DValtatoOmniSpecEvents
    {

        /// <summary>
        /// The host whose Raise methods receive every forwarded event.
        /// </summary>
        private AxGalnoTro.AxValtatoOmniSpec parent;

        public AxValtatoOmniSpecEventMulticaster(AxGalnoTro.AxValtatoOmniSpec parent)
        {
            this.parent = parent;
        }

        public virtual void EventCurrentWavelength(double curWave)
        {
            // Each COM call allocates a new argument object and passes the host as sender, so
            // handlers see the AxHost rather than the multicaster.
            this.parent.RaiseOnEventCurrentWavelength(this.parent, new AxGalnoTro._DValtatoOmniSpecEvents_EventCurrentWavelengthEvent(curWave));
        }

        public virtual void EventCurrentGrating(short nGrating)
        {
            this.parent.RaiseOnEventCurrentGrating(this.parent, new AxGalnoTro._DValtatoOmniSpecEvents_EventCurrentGratingEvent(nGrating));
        }

        public virtual void EventChangeFilter(bool isSuccess, short filterNo)
        {
            this.parent.RaiseOnEventChangeFilter(this.parent, new AxGalnoTro._DValtatoOmniSpecEvents_EventChangeFilterEvent(isSuccess, filterNo));
        }
    }

    /// <summary>
    /// The delegate types for the host's three events, each taking the host as sender and the
    /// matching argument class.
    /// </summary>
    public delegate void _DValtatoOmniSpecEvents_EventChangeFilterEventHandler(object sender, _DValtatoOmniSpecEvents_EventChangeFilterEvent e);
    public delegate void _DValtatoOmniSpecEvents_EventCurrentGratingEventHandler(object sender, _DValtatoOmniSpecEvents_EventCurrentGratingEvent e);
    public delegate void _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler(object sender, _DValtatoOmniSpecEvents_EventCurrentWavelengthEvent e);
}
