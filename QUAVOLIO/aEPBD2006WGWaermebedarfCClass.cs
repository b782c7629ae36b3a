/*
 * Declares a COM-imported coclass, and every method runs in the COM object behind it. Constructing
 * the class asks COM for the object registered under the Guid. The runtime routes each call to
 * that object and converts BSTR results to .NET strings. The class keeps no managed state of its
 * own.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BD988700-B97F-44D1-BD40-8EC64A4D028A")]
    public class aEPBD2006WGWaermebedarfCClass : _aEPBD2006WGWaermebedarfC, aEPBD2006WGWaermebedarfC
    {
        /// <summary>
        /// pOtherC is passed by reference as an interface and marshaled both ways, so the caller
        /// must supply a variable, which may hold a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        public virtual extern void CopyTo([In, Out, MarshalAs(UnmanagedType.Interface)] ref aEPBD2006WGWaermebedarfC pOtherC);
        /// <summary>
        /// The four zonenbezogen/spezifisch methods and formatAnforderung_numWert share the
        /// optional pIncludeEinheit flag. Its default of true is compiled into each caller, so a
        /// call without an argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string formatReferenzklima_zonenbezogen([In] bool pIncludeEinheit = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string formatReferenzklima_spezifisch([In] bool pIncludeEinheit = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string formatStandortklima_zonenbezogen([In] bool pIncludeEinheit = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string formatStandortklima_spezifisch([In] bool pIncludeEinheit = true);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)]
        public virtual extern string formatAnforderung_numWert([In] bool pIncludeEinheit = true);
        /// <summary>
        /// pText goes in and comes back as a BSTR, so the callee can change the caller's string as
        /// well as return its own result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010006)]
        public virtual extern string formatAnforderung_erfüllt([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pText);
    }
}
