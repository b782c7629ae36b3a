/*
 * Exposes a COM project object to .NET as a class whose members are all extern calls handled by
 * the runtime's COM interop. Constructing it with new makes the runtime create the COM object
 * named by the class's Guid, and each call is forwarded to that object. The data sits behind
 * paired accessors: a get_ method and a set_ method share one DispId, so both reach the same COM
 * property. Init, dbLoad and dbSave take no arguments, so any effect they have shows up only
 * through the accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUAVOLIO
{
	/// <summary>
	/// ComImport together with the Guid makes new create the COM instance. ClassInterfaceType.None
	/// generates no extra class interface, so calls go through the two implemented interfaces. Each
	/// member here implements the matching member of those interfaces, so a change to a name, type
	/// or DispId must be made there as well.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[Guid("578DE8ED-7D69-4B1D-BB21-B653E170919B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class gEcoApiProjectCClass : _gEcoApiProjectC, gEcoApiProjectC
	{
		/// <summary>
		/// The return value comes straight from the COM call. If the call fails, interop throws an
		/// exception; it does not return a default value.
		/// </summary>
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_prjnr();

		/// <summary>
		/// BStr marshaling turns the returned COM string into a .NET string and frees the native
		/// copy. A null BSTR arrives as null, so callers must handle null as well as an empty
		/// string.
		/// </summary>
		[DispId(1745027110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_bezeichnung();

		/// <summary>
		/// These attributes are in a different order than in the neighbouring members. Attribute
		/// order has no effect on binding or marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_bauherr();

		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_BauherrAdresse();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_plz();

		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ort();

		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ortNummer();

		/// <summary>
		/// float is a 4-byte single on both sides. Declaring it as double here would no longer
		/// match the COM signature, so the value would be misread.
		/// </summary>
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float get_hoehe();

		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float get_mintemp();

		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float get_heizgradtage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027101)]
		public virtual extern float get_Heiztage();

		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_WindLage();

		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Land();

		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_gebiet();

		/// <summary>
		/// short is a 16-bit integer, so any value outside -32768 to 32767 cannot pass through this
		/// getter or its setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		public virtual extern short get_grundrisstyp();

		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_windgeschwindigkeit();

		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_Lage();

		/// <summary>
		/// This code is an int, while grundrisstyp, Lage and Verwendungszweck are short. Each type
		/// must stay as declared to match the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		public virtual extern int get_typ();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_grundlage();

		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_Verwendungszweck();

		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_adresse();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_Katastralgemeinde();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		public virtual extern string get_Erbaut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Grundstuecksnummer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Einlagezahl();

		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_Eigentuemer();

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EigentuemerAdresse();

		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_Info();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float get_hoehenkorrektur();

		/// <summary>
		/// Setters take their value by ref with In and Out, so the caller must pass a variable, not
		/// a literal or property. The COM object may write a value back into it: after int n = 5;
		/// set_prjnr(ref n); n holds whatever the COM side left there, not necessarily 5. It shares
		/// DispId 1745027112 with get_prjnr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027112)]
		public virtual extern void set_prjnr([In][Out] ref int p0);

		/// <summary>
		/// The string goes in as a BSTR and comes back out, so the caller's variable may refer to a
		/// new string instance after the call even if the text is unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027110)]
		public virtual extern void set_bezeichnung([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_bauherr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_BauherrAdresse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_plz([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027106)]
		public virtual extern void set_ort([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ortNummer([In][Out] ref int p0);

		/// <summary>
		/// This setter shares DispId 1745027104 with get_hoehe, which is how the two resolve to the
		/// same COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027104)]
		public virtual extern void set_hoehe([In][Out] ref float p0);

		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_mintemp([In][Out] ref float p0);

		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_heizgradtage([In][Out] ref float p0);

		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Heiztage([In][Out] ref float p0);

		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_WindLage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027099)]
		public virtual extern void set_Land([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027098)]
		public virtual extern void set_gebiet([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The short passed by ref can also be changed on return, like the other setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		public virtual extern void set_grundrisstyp([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027096)]
		public virtual extern void set_windgeschwindigkeit([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		public virtual extern void set_Lage([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		public virtual extern void set_typ([In][Out] ref int p0);

		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_grundlage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		public virtual extern void set_Verwendungszweck([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		public virtual extern void set_adresse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Katastralgemeinde([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Erbaut([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Grundstuecksnummer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Einlagezahl([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_Eigentuemer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_EigentuemerAdresse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Info([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_hoehenkorrektur([In][Out] ref float p0);

		/// <summary>
		/// Takes no arguments and returns nothing. Anything it changes can only be observed through
		/// the getters afterwards, and a failure surfaces as an exception.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init();

		/// <summary>
		/// No parameters or return value, like Init and dbSave. Nothing in this class enforces an
		/// order among these three calls or the accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		public virtual extern void dbLoad();

		/// <summary>
		/// Returns nothing, so whether it succeeded is known only from the absence of an exception.
		/// </summary>
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void dbSave();
	}
}
