/*
 * Wraps a COM collection object. Add returns a further COM object through its gEcoApiProjectC
 * interface, whose accessors then carry the data, and Init is forwarded with no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUAVOLIO
{
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[Guid("106AC8F5-EF43-4B6F-9C06-7C5D81EDD866")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class gEcoApiProjectsCClass : _gEcoApiProjectsC, gEcoApiProjectsC
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809346)]
		public virtual extern gEcoApiProjectC Add();

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init();
	}
}
