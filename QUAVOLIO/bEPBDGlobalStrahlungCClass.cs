/*
 * Wraps a COM coclass created from its Guid. The runtime forwards both methods to the COM object
 * and copies the by-reference ints and floats in and back out around each call.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B767E1F7-79A0-48C5-A196-C34B9AD36EB3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class bEPBDGlobalStrahlungCClass : _bEPBDGlobalStrahlungC, bEPBDGlobalStrahlungC
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        public virtual extern void Init([In, Out] ref int pOrtNummer);
        /// <summary>
        /// All three arguments are ref, so literals can't be passed; put the pAzimut, pNeigung and
        /// pMonthIndex values in variables first.
        /// </summary>
        [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float globalIntensityEPBD([In, Out] ref float pAzimut, [Out, In] ref float pNeigung, [Out, In] ref int pMonthIndex);
    }
}
