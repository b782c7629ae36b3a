/*
 * COM-imported correction area whose three setters forward straight to the COM object. SetWindow
 * and SetDoor have identical signatures and differ only in DispId, so swapping them still
 * compiles.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C76D0B29-2EF2-4CE8-8EB1-4819A6264A6E"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class gEcoAPICorrectionAreaCClass : _gEcoAPICorrectionAreaC, gEcoAPICorrectionAreaC
    {
        /// <summary>
        /// pWindow is passed in only, unlike the by-ref interface arguments of the other classes
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010008)]
        public virtual extern void SetWindow([In, MarshalAs(UnmanagedType.Interface)] gEcoAPIWindowDoorC pWindow, [In] short pCount, [In] float pVerschattung, [In] bool pFgenerateHBautomatatic);
        [DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDoor([In, MarshalAs(UnmanagedType.Interface)] gEcoAPIWindowDoorC pWindow, [In] short pCount, [In] float pVerschattung, [In] bool pFgenerateHBautomatatic);
        /// <summary>
        /// count and sign are shorts, so an int variable needs an explicit cast, while dim1 and
        /// dim2 are single-precision floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000A)]
        public virtual extern void SetRectangle([In] short count, [In] short sign, [In] float dim1, [In] float dim2);
    }
}
