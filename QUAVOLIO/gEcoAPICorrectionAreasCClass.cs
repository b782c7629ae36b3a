/*
 * COM-imported collection of correction areas. Add returns a correction area interface from the
 * COM object. Delete identifies its target by a short index passed by reference rather than by the
 * object itself, unlike the area collection.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), Guid("097370B1-104F-4E21-AE55-DC265AF88CBB")]
    public class gEcoAPICorrectionAreasCClass : _gEcoAPICorrectionAreasC, gEcoAPICorrectionAreasC
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern gEcoAPICorrectionAreaC Add();
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, Out] ref short idx);
    }
}
