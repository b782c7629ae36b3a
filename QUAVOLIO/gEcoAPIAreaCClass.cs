/*
 * COM-imported area object whose members all forward to the COM object registered under the class
 * Guid; the class keeps no managed state.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), Guid("3EE863B7-ABB0-4EB5-9EAC-00BB6D492747")]
    public class gEcoAPIAreaCClass : _gEcoAPIAreaC, gEcoAPIAreaC
    {
        /// <summary>
        /// BuildingPart is marshaled as an interface in both directions and may come back holding a
        /// different object.
        /// </summary>
        [DispId(0x60010011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBuildingPart([In, Out, MarshalAs(UnmanagedType.Interface)] ref gEcoApiBuildingPartC BuildingPart);
        [DispId(0x60010012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void dbSave();
        /// <summary>
        /// get_RoofAngle and set_RoofAngle share one DispId because they are the read and write
        /// halves of a single COM property. The setter takes its float by ref, so pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        public virtual extern float get_RoofAngle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        public virtual extern void set_RoofAngle([Out, In] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010013)]
        public virtual extern void Delete();
    }
}
