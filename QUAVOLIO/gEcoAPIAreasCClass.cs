/*
 * COM-imported collection coclass. Add returns an area interface from the COM object, and Delete
 * takes an area interface by reference, so callers pass the variable holding an object they got
 * earlier, for example from Add.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A079CA71-DD80-4D72-84C3-7E42D15621EE"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class gEcoAPIAreasCClass : _gEcoAPIAreasC, gEcoAPIAreasC
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern gEcoAPIAreaC Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)]
        public virtual extern void Delete([Out, In, MarshalAs(UnmanagedType.Interface)] ref gEcoAPIAreaC pArea);
    }
}
