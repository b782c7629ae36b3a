/*
 * Wraps a COM object with two argument-less calls: CheckKeyCode returns a
 * gGlobalKeyCodeManagementReturnEnum value and ReEnterKeyCode returns nothing. Unlike the other
 * classes here, its TypeLibType carries only FCanCreate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUAVOLIO
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("99E832CA-9347-4F97-A96B-6D577AEABE97")]
	[ComImport]
	public class gGlobalKeyCodeManagementCClass : _gGlobalKeyCodeManagementC, gGlobalKeyCodeManagementC
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern gGlobalKeyCodeManagementReturnEnum CheckKeyCode();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReEnterKeyCode();
	}
}
