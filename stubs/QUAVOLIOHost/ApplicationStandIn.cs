// Stand-in, not the host: the host application is a COM server that can't run here. This plays only its
// event source, the connection point of __gEcoApiApplicationC, and raises the host's four events on the
// sinks advised to it.
using QUAVOLIO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace QUAVOLIOHostStandIn
{
    public class ApplicationStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, __gEcoApiApplicationC> sinks = new Dictionary<int, __gEcoApiApplicationC>();

        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__gEcoApiApplicationC).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(__gEcoApiApplicationC).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (__gEcoApiApplicationC)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        public void RaiseSelectArea(int addonId, object id)
        {
            Raise(sink => sink.SelectArea(addonId, id));
        }

        public void RaiseSelectCorrectionArea(int addonId, object id)
        {
            Raise(sink => sink.SelectCorrectionArea(addonId, id));
        }

        public void RaiseSelectItem(int addonId, object id)
        {
            Raise(sink => sink.SelectItem(addonId, id));
        }

        public void RaiseQUAVOLIOTerminated()
        {
            Raise(sink => sink.QUAVOLIOTerminated());
        }

        /// <summary>
        /// Calls every advised sink; the list is copied first, so a handler may unadvise.
        /// </summary>
        private void Raise(Action<__gEcoApiApplicationC> call)
        {
            foreach (__gEcoApiApplicationC sink in sinks.Values.ToList())
            {
                call(sink);
            }
        }
    }
}
