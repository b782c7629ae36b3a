/*
 * COM-imported collection whose only member, Add, is forwarded to the COM object and returns a
 * gEcoAPIWindowDoorC interface, the type that the correction area's SetWindow and SetDoor accept.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("508DECE6-34D1-43E9-B4FE-C6F681DC7BA9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class gEcoAPIWindowDoorsCClass : _gEcoAPIWindowDoorsC, gEcoAPIWindowDoorsC
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010004)]
        public virtual extern gEcoAPIWindowDoorC Add();
    }
}
