/*
 * Forwards calls to a COM object. Init takes nothing, EntryClick passes one string in, and the
 * three Select methods each pass an integer add-on id together with an id of any type. No method
 * returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUAVOLIO
{
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[Guid("FC57DE4D-E96C-4A6F-B5EA-6EF2A93F8F5F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class gGlobalAddonManagementCClass : _gGlobalAddonManagementC, gGlobalAddonManagementC
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern void Init();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EntryClick([In][MarshalAs(UnmanagedType.BStr)] string pTag);

		/// <summary>
		/// The object parameter is marshaled as a VARIANT, so pId can carry an integer, a string or
		/// another VARIANT-compatible value. Both parameters are In only, so nothing is written
		/// back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void SelectArea([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectCorrectionArea([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectItem([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);
	}
}
