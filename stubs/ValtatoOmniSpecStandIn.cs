// Stand-in for the component's event source. The ActiveX component and the monochromator behind
// it are not on this machine and COM activation fails here, so this plain class plays the part the
// tests and the example need: a connection point container for _DValtatoOmniSpecEvents, and three
// of the component's own calls (MoveToWave, SetCurrentGrating, SetFilter) that fire its events.
// It drives no device and is not the component.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using GalnoTro;

    public class ValtatoOmniSpecStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, _DValtatoOmniSpecEvents> sinks = new Dictionary<int, _DValtatoOmniSpecEvents>();

        private readonly short filterCount;

        private int lastCookie;

        /// <summary>
        /// The filter wheel has positions 1 to filterCount.
        /// </summary>
        public ValtatoOmniSpecStandIn(short filterCount)
        {
            this.filterCount = filterCount;
        }

        public bool MoveToWave(double wavelength)
        {
            foreach (_DValtatoOmniSpecEvents sink in this.sinks.Values)
            {
                sink.EventCurrentWavelength(wavelength);
            }
            return true;
        }

        public bool SetCurrentGrating(short CurrentGrating)
        {
            foreach (_DValtatoOmniSpecEvents sink in this.sinks.Values)
            {
                sink.EventCurrentGrating(CurrentGrating);
            }
            return true;
        }

        public bool SetFilter(short nFilter)
        {
            bool isSuccess = nFilter >= 1 && nFilter <= this.filterCount;
            foreach (_DValtatoOmniSpecEvents sink in this.sinks.Values)
            {
                sink.EventChangeFilter(isSuccess, nFilter);
            }
            return isSuccess;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DValtatoOmniSpecEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (_DValtatoOmniSpecEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            this.sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
