using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace QUAVOLIO
{
    /// <summary>
    /// The events of __gEcoApiApplicationC_Event forward to the add_ and remove_ methods in the
    /// other part, which advise and unadvise one sink helper per handler.
    /// </summary>
    internal sealed partial class __gEcoApiApplicationC_EventProvider
    {
        event __gEcoApiApplicationC_SelectAreaEventHandler __gEcoApiApplicationC_Event.SelectArea
        {
            add { add_SelectArea(value); }
            remove { remove_SelectArea(value); }
        }

        event __gEcoApiApplicationC_SelectCorrectionAreaEventHandler __gEcoApiApplicationC_Event.SelectCorrectionArea
        {
            add { add_SelectCorrectionArea(value); }
            remove { remove_SelectCorrectionArea(value); }
        }

        event __gEcoApiApplicationC_SelectItemEventHandler __gEcoApiApplicationC_Event.SelectItem
        {
            add { add_SelectItem(value); }
            remove { remove_SelectItem(value); }
        }

        event __gEcoApiApplicationC_QUAVOLIOTerminatedEventHandler __gEcoApiApplicationC_Event.QUAVOLIOTerminated
        {
            add { add_QUAVOLIOTerminated(value); }
            remove { remove_QUAVOLIOTerminated(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. A
        /// finalizer must not throw, so a failure here is dropped.
        /// </summary>
        ~__gEcoApiApplicationC_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__gEcoApiApplicationC_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
