/*
 * Bridges a COM event source to .NET delegates and declares the COM interfaces and enums the
 * program calls through. An event provider wraps an object cast to a COM connection point
 * container. On the first handler it looks up the connection point for the __gEcoApiApplicationC
 * dispatch interface, and for every handler added it creates a separate sink helper, advises it
 * and keeps it, with its cookie, in a list. When the COM side calls a dispatch method, each
 * advised helper forwards the call only if it holds a delegate for that event. Removing a handler
 * unadvises its helper by cookie, and when the last helper of any event goes, the connection point
 * is released so the next add starts over.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace QUAVOLIO
{
    /// <summary>
    /// Sink object handed to IConnectionPoint.Advise; because it implements the dispatch interface,
    /// the COM source calls its four methods on it. Each add_ method creates one instance per
    /// handler and sets just one of the four delegate fields, leaving the other three null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __gEcoApiApplicationC_SinkHelper : __gEcoApiApplicationC
    {
        /// <summary>
        /// In this file only add_SelectArea sets it; it stays null in helpers made for other
        /// events, which turns SelectArea into a no-op on them.
        /// </summary>
        public __gEcoApiApplicationC_SelectAreaEventHandler m_SelectAreaDelegate;

        public __gEcoApiApplicationC_SelectCorrectionAreaEventHandler m_SelectCorrectionAreaDelegate;

        public __gEcoApiApplicationC_SelectItemEventHandler m_SelectItemDelegate;

        public __gEcoApiApplicationC_QUAVOLIOTerminatedEventHandler m_QUAVOLIOTerminatedDelegate;

        /// <summary>
        /// Connection cookie returned by Advise; the remove_ methods pass it to Unadvise to detach
        /// exactly this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source on every advised helper; the null check means only helpers
        /// registered for this event reach a handler, and the arguments pass through unchanged.
        /// </summary>
        public void SelectArea(int pAddonID, object pId)
        {
            if (m_SelectAreaDelegate != null)
            {
                m_SelectAreaDelegate(pAddonID, pId);
            }
        }

        public void SelectCorrectionArea(int pAddonID, object pId)
        {
            if (m_SelectCorrectionAreaDelegate != null)
            {
                m_SelectCorrectionAreaDelegate(pAddonID, pId);
            }
        }

        public void SelectItem(int pAddonID, object pId)
        {
            if (m_SelectItemDelegate != null)
            {
                m_SelectItemDelegate(pAddonID, pId);
            }
        }

        /// <summary>
        /// Takes no arguments, unlike the three selection callbacks, matching DispId 4 of the
        /// interface.
        /// </summary>
        public void QUAVOLIOTerminated()
        {
            if (m_QUAVOLIOTerminatedDelegate != null)
            {
                m_QUAVOLIOTerminatedDelegate();
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks; a zero cookie and null delegates describe
        /// a helper not yet advised.
        /// </summary>
        internal __gEcoApiApplicationC_SinkHelper()
        {
            m_dwCookie = 0;
            m_SelectAreaDelegate = null;
            m_SelectCorrectionAreaDelegate = null;
            m_SelectItemDelegate = null;
            m_QUAVOLIOTerminatedDelegate = null;
        }
    }
    internal sealed partial class __gEcoApiApplicationC_EventProvider : __gEcoApiApplicationC_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init queries it for the connection point whenever the
        /// previous one was released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per added handler, in add order; null before the first add and after the
        /// last remove, which is why each remove_ method checks it for null first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected: every add_ method calls Init when it sees null, and a remove_
        /// method sets it back to null after unadvising the last helper.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point whose IID is the GUID attribute of
        /// __gEcoApiApplicationC, then starts a new empty helper list, replacing any old one; the
        /// add_ methods call it only while m_ConnectionPoint is null and under the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = typeof(__gEcoApiApplicationC).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_SelectArea(__gEcoApiApplicationC_SelectAreaEventHandler handler)
        {
            // Monitor on this serializes all add and remove calls on one provider, so Init, Advise
            // and list updates cannot interleave; the finally block releases the lock even if
            // Advise throws.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh helper per call means adding the same handler twice makes two
                // connections with two cookies, and the handler then runs twice per event.
                __gEcoApiApplicationC_SinkHelper sinkHelper = new __gEcoApiApplicationC_SinkHelper();
                // Advise comes before the delegate is stored and the helper is listed, so if
                // Advise throws the helper never reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out var pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_SelectAreaDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first helper whose SelectArea delegate equals the given one and stops, so a
        /// handler added twice needs two removes; an unknown handler, or a call before any add,
        /// changes nothing.
        /// </summary>
        public void remove_SelectArea(__gEcoApiApplicationC_SelectAreaEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read before RemoveAt and counts helpers of all four events, so count <=
                // 1 below means the helper just removed was the only one left of any kind.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __gEcoApiApplicationC_SinkHelper sinkHelper = (__gEcoApiApplicationC_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_SelectAreaDelegate == null)
                    {
                        continue;
                    }
                    // Delegate.Equals compares target and method (and the whole invocation list
                    // for multicast delegates), so a new delegate built from the same method and
                    // instance matches.
                    if (!sinkHelper.m_SelectAreaDelegate.Equals(handler))
                    {
                        continue;
                    }
                    // The loop ends with break right after this, so removing at index i never
                    // shifts an entry still to be visited.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Worked case: with one helper, count is 1, so after it is unadvised the
                    // connection point is released and both fields set to null, and the next add_
                    // runs Init again. With three helpers, say two SelectArea and one SelectItem,
                    // count is 3 and only the matched helper goes.
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_SelectArea, storing the handler in the helper's SelectCorrectionArea
        /// slot.
        /// </summary>
        public void add_SelectCorrectionArea(__gEcoApiApplicationC_SelectCorrectionAreaEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __gEcoApiApplicationC_SinkHelper sinkHelper = new __gEcoApiApplicationC_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out var pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_SelectCorrectionAreaDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only SelectCorrectionArea delegates; helpers for other events are skipped by the
        /// null check but still count toward the last-helper test.
        /// </summary>
        public void remove_SelectCorrectionArea(__gEcoApiApplicationC_SelectCorrectionAreaEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __gEcoApiApplicationC_SinkHelper sinkHelper = (__gEcoApiApplicationC_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_SelectCorrectionAreaDelegate == null)
                    {
                        continue;
                    }
                    if (!sinkHelper.m_SelectCorrectionAreaDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_SelectArea, storing the handler in the helper's SelectItem slot.
        /// </summary>
        public void add_SelectItem(__gEcoApiApplicationC_SelectItemEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __gEcoApiApplicationC_SinkHelper sinkHelper = new __gEcoApiApplicationC_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out var pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_SelectItemDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_SelectArea, applied to SelectItem delegates.
        /// </summary>
        public void remove_SelectItem(__gEcoApiApplicationC_SelectItemEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __gEcoApiApplicationC_SinkHelper sinkHelper = (__gEcoApiApplicationC_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_SelectItemDelegate == null)
                    {
                        continue;
                    }
                    if (!sinkHelper.m_SelectItemDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_SelectArea, storing the parameterless handler in the helper's
        /// QUAVOLIOTerminated slot.
        /// </summary>
        public void add_QUAVOLIOTerminated(__gEcoApiApplicationC_QUAVOLIOTerminatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __gEcoApiApplicationC_SinkHelper sinkHelper = new __gEcoApiApplicationC_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out var pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_QUAVOLIOTerminatedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_SelectArea, applied to QUAVOLIOTerminated
        /// delegates.
        /// </summary>
        public void remove_QUAVOLIOTerminated(__gEcoApiApplicationC_QUAVOLIOTerminatedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __gEcoApiApplicationC_SinkHelper sinkHelper = (__gEcoApiApplicationC_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_QUAVOLIOTerminatedDelegate == null)
                    {
                        continue;
                    }
                    if (!sinkHelper.m_QUAVOLIOTerminatedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object does not support
        /// IConnectionPointContainer; no connection is made until the first add_ call.
        /// </summary>
        public __gEcoApiApplicationC_EventProvider(object a)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)a;
        }

        /// <summary>
        /// Runs Finalize through a delegate, then suppresses finalization so the runtime does not
        /// run the finalizer a second time for this instance.
        /// </summary>
        public void Dispose()
        {
            new Action(Finalize)();
            GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Numbering starts at 1, so the next members are 2 and 3 and the default value 0 matches no
    /// named member.
    /// </summary>
    [Guid("D5B09B04-A347-40D1-8E49-EF46E3ECB537")]
    public enum QUAVOLIOAddonImportXMLGeometryImportFileNameModeENUM
    {
        QUAVOLIOAddonImportXMLGeometryImportFileNameMode_NOT_AVAILABLE = 1,
        QUAVOLIOAddonImportXMLGeometryImportFileNameMode_OpenFileDlg,
        QUAVOLIOAddonImportXMLGeometryImportFileNameMode_CmdLineParam
    }
    /// <summary>
    /// Members run from 1 to 4; 0, the default of an unset field of this type, is not a named
    /// value.
    /// </summary>
    [Guid("E3452437-7A39-4C1C-B866-6251209A79FC")]
    public enum QUAVOLIOAddonSelectionModeENUM
    {
        QUAVOLIOAddonSelectionMode_NOT_AVIAIABLE = 1,
        QUAVOLIOAddonSelectionMode_EXECUTE_FILE,
        QUAVOLIOAddonSelectionMode_POLLING,
        QUAVOLIOAddonSelectionMode_RAISE_EVENT
    }
    /// <summary>
    /// Dispatch-only event interface the COM source calls by DispId 1 to 4; the sink helper
    /// implements it, and its GUID is the IID that Init passes to FindConnectionPoint.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B514FE3B-E037-447D-892C-44E0B0B2EFF0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __gEcoApiApplicationC
    {
        /// <summary>
        /// PreserveSig keeps the signature as declared, and UnmanagedType.Struct marshals pId as a
        /// VARIANT, which arrives as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SelectArea([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectCorrectionArea([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SelectItem([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void QUAVOLIOTerminated();
    }
    /// <summary>
    /// Hidden from COM; each signature mirrors the matching interface method so the sink helper can
    /// forward its arguments unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __gEcoApiApplicationC_QUAVOLIOTerminatedEventHandler();

    [ComVisible(false)]
    public delegate void __gEcoApiApplicationC_SelectAreaEventHandler([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

    [ComVisible(false)]
    public delegate void __gEcoApiApplicationC_SelectCorrectionAreaEventHandler([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

    [ComVisible(false)]
    public delegate void __gEcoApiApplicationC_SelectItemEventHandler([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

    /// <summary>
    /// Dual COM interface; its format methods return a BSTR marshaled to string.
    /// </summary>
    [ComImport]
    [Guid("BA6C3CEA-C1F4-4010-ABED-5E4C3FCF9315")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _aEPBD2006WGWaermebedarfC
    {
        /// <summary>
        /// pOtherC is passed by reference in and out, so the callee may replace the caller's
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void CopyTo([MarshalAs(UnmanagedType.Interface)][In][Out] ref aEPBD2006WGWaermebedarfC pOtherC);

        /// <summary>
        /// pIncludeEinheit is optional and defaults to true when the caller omits it.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string formatReferenzklima_zonenbezogen([In][Optional][DefaultParameterValue(true)] bool pIncludeEinheit);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string formatReferenzklima_spezifisch([Optional][In][DefaultParameterValue(true)] bool pIncludeEinheit);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string formatStandortklima_zonenbezogen([Optional][In][DefaultParameterValue(true)] bool pIncludeEinheit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string formatStandortklima_spezifisch([Optional][In][DefaultParameterValue(true)] bool pIncludeEinheit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string formatAnforderung_numWert([In][Optional][DefaultParameterValue(true)] bool pIncludeEinheit);

        /// <summary>
        /// Unlike the other format methods it takes a string by reference in and out and has no
        /// optional flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string formatAnforderung_erfüllt([MarshalAs(UnmanagedType.BStr)][In][Out] ref string pText);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8E11F7A0-68E0-492C-ACD5-1708B0D4DE7D")]
    public interface _bEPBDGlobalStrahlungC
    {
        /// <summary>
        /// pOrtNummer is passed by reference in and out, so the call may change the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void Init([In][Out] ref int pOrtNummer);

        /// <summary>
        /// All three arguments are by reference, so callers must pass variables rather than
        /// literals and may see them changed.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float globalIntensityEPBD([In][Out] ref float pAzimut, [In][Out] ref float pNeigung, [In][Out] ref int pMonthIndex);
    }
    [ComImport]
    [Guid("EBA8C443-26D1-414A-9DD4-E538A635F6D6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoAPIAreaC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void SetBuildingPart([MarshalAs(UnmanagedType.Interface)][In][Out] ref gEcoApiBuildingPartC BuildingPart);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void dbSave();

        /// <summary>
        /// Getter and setter share one DispId and carry SpecialName, which makes them the two
        /// accessors of one COM property named RoofAngle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        float get_RoofAngle();

        /// <summary>
        /// The new value is passed by reference rather than by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        void set_RoofAngle([In][Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Delete();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A972E51D-3E3E-4446-93C8-8699A69AFE9F")]
    public interface _gEcoAPIAreasC
    {
        /// <summary>
        /// Returns the new area as a COM interface pointer marshaled to gEcoAPIAreaC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gEcoAPIAreaC Add();

        /// <summary>
        /// Deletes by object reference, whereas the correction-area collection deletes by short
        /// index.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Interface)][In][Out] ref gEcoAPIAreaC pArea);
    }
    [ComImport]
    [Guid("E02D6CE4-8686-4D6E-8E71-44273276F811")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoAPICorrectionAreaC
    {
        /// <summary>
        /// Window and door setters share one signature: an interface pointer, a short count, a
        /// float and a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void SetWindow([In][MarshalAs(UnmanagedType.Interface)] gEcoAPIWindowDoorC pWindow, [In] short pCount, [In] float pVerschattung, [In] bool pFgenerateHBautomatatic);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void SetDoor([MarshalAs(UnmanagedType.Interface)][In] gEcoAPIWindowDoorC pWindow, [In] short pCount, [In] float pVerschattung, [In] bool pFgenerateHBautomatatic);

        /// <summary>
        /// Takes four scalars and no interface pointer, unlike the window and door setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void SetRectangle([In] short count, [In] short sign, [In] float dim1, [In] float dim2);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1AC1BF98-C2DD-478B-BEA9-E7CAE0400D05")]
    public interface _gEcoAPICorrectionAreasC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gEcoAPICorrectionAreaC Add();

        /// <summary>
        /// idx is passed by reference in and out, so the callee may change the caller's variable.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In][Out] ref short idx);
    }
}
