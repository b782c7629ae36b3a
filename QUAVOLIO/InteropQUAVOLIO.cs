/*
 * Declares COM interfaces through which managed code calls a COM server by way of
 * runtime-generated stubs. They cover a project record with paired property accessors plus Init,
 * dbLoad and dbSave, two collections whose Add methods return project or volume objects, and two
 * global services for add-on selection and key-code checks. Every interface is dual, so
 * early-bound calls go through vtable slots in declaration order, while each member also carries a
 * DispId for IDispatch callers. Strings cross as BSTRs that the marshaler allocates and frees.
 * None uses PreserveSig, so a failing HRESULT from any method surfaces as an exception in the
 * caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUAVOLIO
{
	/// <summary>
	/// Member order must match the server's vtable layout exactly: moving, inserting or removing
	/// one declaration shifts every later slot, and early-bound calls would then reach the wrong
	/// method. The Guid must equal the server's interface IID, or casting the runtime wrapper to
	/// this interface throws InvalidCastException.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("F4ABEE60-38EC-4BC1-A09B-0D7D05FA83F6")]
	public interface _gEcoApiProjectC
	{
		/// <summary>
		/// SpecialName marks the get_ and set_ pairs as property accessors. The marshaler turns the
		/// COM retval into the plain return value, so the getter needs no out parameter.
		/// </summary>
		[SpecialName]
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_prjnr();

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the BSTR. A
		/// null BSTR arrives as null, so callers should not assume a non-null string.
		/// </summary>
		[SpecialName]
		[DispId(1745027110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_bezeichnung();

		[SpecialName]
		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_bauherr();

		[SpecialName]
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_BauherrAdresse();

		[SpecialName]
		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_plz();

		[SpecialName]
		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ort();

		/// <summary>
		/// Unlike the short-typed accessors below, this one is a 32-bit int, so it carries the full
		/// range from -2147483648 to 2147483647.
		/// </summary>
		[SpecialName]
		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_ortNummer();

		/// <summary>
		/// The value is a 32-bit float, so decimals are held only approximately; 0.1, for example,
		/// is stored as about 0.100000001. Compare such values with a tolerance, not with ==.
		/// </summary>
		[SpecialName]
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float get_hoehe();

		[SpecialName]
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float get_mintemp();

		[SpecialName]
		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float get_heizgradtage();

		[SpecialName]
		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float get_Heiztage();

		[SpecialName]
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_WindLage();

		[SpecialName]
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Land();

		[SpecialName]
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_gebiet();

		/// <summary>
		/// short is 16-bit signed, from -32768 to 32767. Reading it into an int is lossless, but
		/// writing an int back through set_grundrisstyp needs an explicit cast, and 40000 cast to
		/// short becomes -25536.
		/// </summary>
		[SpecialName]
		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_grundrisstyp();

		[SpecialName]
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_windgeschwindigkeit();

		[SpecialName]
		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_Lage();

		[SpecialName]
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_typ();

		[SpecialName]
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_grundlage();

		[SpecialName]
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_Verwendungszweck();

		[SpecialName]
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_adresse();

		[SpecialName]
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Katastralgemeinde();

		[SpecialName]
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Erbaut();

		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Grundstuecksnummer();

		[SpecialName]
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Einlagezahl();

		[SpecialName]
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Eigentuemer();

		[SpecialName]
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EigentuemerAdresse();

		[SpecialName]
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Info();

		/// <summary>
		/// Like the other float members, this one crosses as a 4-byte single, so double values from
		/// managed code must be narrowed first and may lose precision.
		/// </summary>
		[SpecialName]
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float get_hoehenkorrektur();

		/// <summary>
		/// Each setter reuses its getter's DispId, which pairs them as one property for IDispatch
		/// callers. The value is passed by reference with In and Out, so after the call the
		/// caller's variable holds whatever the server left in it. Pass a local copy when the
		/// original must stay unchanged.
		/// </summary>
		[SpecialName]
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_prjnr([In][Out] ref int p0);

		/// <summary>
		/// For string setters the marshaler builds a BSTR from the argument, passes its address,
		/// and on return converts the possibly changed BSTR back into a new managed string assigned
		/// to the argument. A null argument is passed as a null BSTR.
		/// </summary>
		[SpecialName]
		[DispId(1745027110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_bezeichnung([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_bauherr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_BauherrAdresse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_plz([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ort([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ortNummer([In][Out] ref int p0);

		[SpecialName]
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_hoehe([In][Out] ref float p0);

		[SpecialName]
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_mintemp([In][Out] ref float p0);

		[SpecialName]
		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_heizgradtage([In][Out] ref float p0);

		[SpecialName]
		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Heiztage([In][Out] ref float p0);

		[SpecialName]
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_WindLage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Land([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_gebiet([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// This setter takes a ref short, so an int variable cannot be passed directly. Declare a
		/// short local, assign to it with a cast, and pass that local.
		/// </summary>
		[SpecialName]
		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_grundrisstyp([In][Out] ref short p0);

		[SpecialName]
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_windgeschwindigkeit([In][Out] ref short p0);

		[SpecialName]
		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Lage([In][Out] ref short p0);

		[SpecialName]
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_typ([In][Out] ref int p0);

		[SpecialName]
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_grundlage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Verwendungszweck([In][Out] ref short p0);

		[SpecialName]
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_adresse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Katastralgemeinde([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Erbaut([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Grundstuecksnummer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Einlagezahl([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Eigentuemer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_EigentuemerAdresse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Info([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_hoehenkorrektur([In][Out] ref float p0);

		/// <summary>
		/// Init, dbLoad and dbSave take no arguments and return nothing. Their effects can only be
		/// observed through the property getters afterwards, and these declarations impose no call
		/// order among them.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Init();

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void dbLoad();

		/// <summary>
		/// A failure inside dbSave reaches the caller only as an exception converted from the
		/// HRESULT. Wrap the call in a try block if partially set properties must be handled.
		/// </summary>
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void dbSave();
	}

	/// <summary>
	/// The IID here must differ from the project interface's, because the runtime selects the
	/// interface by Guid, not by name.
	/// </summary>
	[ComImport]
	[Guid("44B7FC5E-81B2-416A-AB7E-CF5DD283490C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _gEcoApiProjectsC
	{
		/// <summary>
		/// Add returns the project object as an interface pointer, which the runtime wraps in a
		/// callable wrapper. That wrapper keeps the COM object alive until it is collected or
		/// released with Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		gEcoApiProjectC Add();

		/// <summary>
		/// This Init has its own DispId within its interface, so it is a separate call from the
		/// project's Init even though the names match.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Init();
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("10733722-9FEC-431F-94C4-02738BA7FA96")]
	public interface _gEcoApiVolumesC
	{
		/// <summary>
		/// Add returns a volume object as an interface pointer, wrapped by the runtime in the same
		/// way as the project collection's Add.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		gEcoApiVolumeC Add();

		/// <summary>
		/// The volume is passed by reference with In and Out, so the server may replace the
		/// caller's variable during the call. Check the variable afterwards rather than assume it
		/// still refers to the same object.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete([In][Out][MarshalAs(UnmanagedType.Interface)] ref gEcoApiVolumeC pVolume);
	}

	[ComImport]
	[Guid("F7A2E50F-B8AF-4F6C-BB23-A6E55A48E328")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _gGlobalAddonManagementC
	{
		/// <summary>
		/// The DispIds in this interface start again from their own base, since DispIds only need
		/// to be unique within one interface.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Init();

		/// <summary>
		/// The tag is [In] only and passed by value as a BSTR, so nothing the server does changes
		/// the caller's string.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EntryClick([In][MarshalAs(UnmanagedType.BStr)] string pTag);

		/// <summary>
		/// pId is marshaled as a VARIANT, so it can carry values such as an int or a string, and
		/// null goes across as an empty VARIANT. The three Select methods share this
		/// int-plus-VARIANT signature and differ only in slot and DispId.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectArea([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

		/// <summary>
		/// The arguments go in the same order as in SelectArea, with the add-on id first, so calls
		/// to the two can be swapped without reordering arguments.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectCorrectionArea([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);

		/// <summary>
		/// Both parameters are [In] only, so the server cannot write back into the caller's add-on
		/// id or id value.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectItem([In] int pAddonID, [In][MarshalAs(UnmanagedType.Struct)] object pId);
	}

	/// <summary>
	/// This interface has no accessors, only two plain methods, so both are called directly rather
	/// than through property syntax.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("423F3CC2-7D6E-4BDC-B3B8-7F6FEEDAEEA1")]
	public interface _gGlobalKeyCodeManagementC
	{
		/// <summary>
		/// The result crosses as the enum's underlying integer. The server can return a value the
		/// enum does not name, and it still arrives, so a switch on the result needs a default
		/// case.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		gGlobalKeyCodeManagementReturnEnum CheckKeyCode();

		/// <summary>
		/// ReEnterKeyCode takes no arguments and returns nothing. Whether it changes what
		/// CheckKeyCode later returns can only be seen by calling CheckKeyCode again.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ReEnterKeyCode();
	}
}
