/*
 * Wraps a COM object whose Add hands back a gEcoApiVolumeC interface. Delete takes such an
 * interface by ref, so the caller must pass a variable, and the COM call may overwrite it on
 * return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUAVOLIO
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6E31B4D0-97F0-44A7-A061-ADA9DD82D64C")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ComImport]
	public class gEcoApiVolumesCClass : _gEcoApiVolumesC, gEcoApiVolumesC
	{
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gEcoApiVolumeC Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void Delete([In][Out][MarshalAs(UnmanagedType.Interface)] ref gEcoApiVolumeC pVolume);
	}
}
