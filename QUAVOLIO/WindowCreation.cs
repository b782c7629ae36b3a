/*
 * Declares COM interop interfaces that let managed code drive a native component: window/door
 * objects that generate rectangular geometry, expose their settings, load and save themselves with
 * dbLoad and dbSave, and render a picture to a file; building and building part objects with the
 * same load and save pair; collections whose Add hands back such objects; and an application
 * interface that opens buildings and window/doors and returns the active project. No logic runs in
 * managed code, since every call is forwarded by the runtime to the native object. Properties
 * appear as explicit get_ and set_ methods sharing one DispId, and every setter takes its value by
 * reference.
 */
namespace QUAVOLIO
{
    using System;

    /// <summary>
    /// ComImport means the runtime never creates this type and only casts native objects to it.
    /// Because the interface is dual, early-bound calls use vtable slots taken from declaration
    /// order, so reordering, inserting or removing members shifts every later slot onto the wrong
    /// native method. DispIds matter only for late-bound IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FF81DC32-B01D-494D-B034-8AF9C0204A8A"), System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoAPIWindowDoorC
    {

        /// <summary>
        /// A bool return on a COM interface is marshaled by default as a two-byte VARIANT_BOOL, not
        /// a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030022)]
        bool isUserDefForm();

        /// <summary>
        /// pbtnr is passed by value, so unlike the building's dbLoad nothing is written back into
        /// the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030024)]
        void dbLoad([System.Runtime.InteropServices.In] int pbtnr);

        /// <summary>
        /// A failing HRESULT from this or any other member here is turned by the runtime into a
        /// COMException, because no member uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030025)]
        void dbSave();

        /// <summary>
        /// Only dim1 and dim2 are required; when C# callers omit the other eleven, the compiler
        /// inserts the declared defaults at the call site. GenerateRectangleWindowDoor(1.2f, 2.0f)
        /// therefore sends 1.2 and 2.0, then eight zeros for the float parameters, then -1 for each
        /// of the three int material parameters. countVertikalStep and countHorizontalStep are
        /// floats like the widths, so a count of 3 is passed as 3f.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030026)]
        void GenerateRectangleWindowDoor([System.Runtime.InteropServices.In] float dim1, [System.Runtime.InteropServices.In]float dim2, [System.Runtime.InteropServices.In]float FrameWidth = 0, [System.Runtime.InteropServices.In]float framethickness = 0, [System.Runtime.InteropServices.In]float countVertikalStep = 0, [System.Runtime.InteropServices.In]float countHorizontalStep = 0, [System.Runtime.InteropServices.In]float widthVerticalStep = 0, [System.Runtime.InteropServices.In]float WidthHorizontalStep = 0, [System.Runtime.InteropServices.In]float StepThickness = 0, [System.Runtime.InteropServices.In]float glassThickness = 0, [System.Runtime.InteropServices.In]int glassMaterial = -1, [System.Runtime.InteropServices.In]int frameMaterial = -1, [System.Runtime.InteropServices.In]int StepMaterial = -1);

        /// <summary>
        /// pReference is in/out by ref as an interface pointer, so the caller must pass a variable
        /// rather than an expression, and afterwards that variable holds whatever interface the
        /// native side left in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030027)]
        void GenerateRectangleWindowDoorWithProperiesFromReference([System.Runtime.InteropServices.In] float dim1, [System.Runtime.InteropServices.In] float dim2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gEcoAPIWindowDoorC pReference);

        /// <summary>
        /// No C# properties are declared, so managed code calls these methods directly; each
        /// get_/set_ pair shares a DispId because, in IDispatch, a property's getter and setter
        /// differ only by invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030013)]
        short get_EingabeTyp();
        /// <summary>
        /// The value goes by ref with In and Out, so a literal cannot be passed; put it in a local
        /// first, and that local may be changed on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030013)]
        void set_EingabeTyp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short p0);
        [System.Runtime.InteropServices.DispId(0x68030012)]
        float get_FrameWidth();
        [System.Runtime.InteropServices.DispId(0x68030012)]
        void set_FrameWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float p0);
        [System.Runtime.InteropServices.DispId(0x68030011)]
        float get_framethickness();
        [System.Runtime.InteropServices.DispId(0x68030011)]
        void set_framethickness([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float p0);
        /// <summary>
        /// Declared float even though it holds a count, matching the float countVertikalStep
        /// parameter of GenerateRectangleWindowDoor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030010)]
        float get_countVertikalStep();
        [System.Runtime.InteropServices.DispId(0x68030010)]
        void set_countVertikalStep([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float p0);
        [System.Runtime.InteropServices.DispId(0x6803000F)]
        float get_countHorizontalStep();
        [System.Runtime.InteropServices.DispId(0x6803000F)]
        void set_countHorizontalStep([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float p0);
        [System.Runtime.InteropServices.DispId(0x6803000E)]
        float get_widthVerticalStep();
        [System.Runtime.InteropServices.DispId(0x6803000E)]
        void set_widthVerticalStep([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float p0);
        [System.Runtime.InteropServices.DispId(0x6803000D)]
        float get_WidthHorizontalStep();
        [System.Runtime.InteropServices.DispId(0x6803000D)]
        void set_WidthHorizontalStep([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float p0);
        [System.Runtime.InteropServices.DispId(0x6803000C)]
        float get_StepThickness();
        [System.Runtime.InteropServices.DispId(0x6803000C)]
        void set_StepThickness([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float p0);
        [System.Runtime.InteropServices.DispId(0x6803000B)]
        float get_glassThickness();
        [System.Runtime.InteropServices.DispId(0x6803000B)]
        void set_glassThickness([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float p0);
        /// <summary>
        /// The three material accessors use int, the same type as the material parameters whose
        /// omitted value is -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000A)]
        int get_glassMaterial();
        [System.Runtime.InteropServices.DispId(0x6803000A)]
        void set_glassMaterial([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId(0x68030009)]
        int get_frameMaterial();
        [System.Runtime.InteropServices.DispId(0x68030009)]
        void set_frameMaterial([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId(0x68030008)]
        int get_StepMaterial();
        [System.Runtime.InteropServices.DispId(0x68030008)]
        void set_StepMaterial([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// WBPsi has no matching parameter in GenerateRectangleWindowDoor or its reference variant,
        /// so among the members declared here only this setter assigns it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030007)]
        int get_WBPsi();
        [System.Runtime.InteropServices.DispId(0x68030007)]
        void set_WBPsi([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// SavePictToFile
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003002A)]
        void SavePictToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName, [System.Runtime.InteropServices.In] float pWidth, [System.Runtime.InteropServices.In] float pHeight, [System.Runtime.InteropServices.In] gEcoApiPictFileFormatEnum pFileFormat);
    }

    /// <summary>
    /// The collection exposes only Add. The object it returns arrives as an interface pointer
    /// wrapped in a runtime callable wrapper, which keeps a COM reference alive until the wrapper
    /// is released or collected.
    /// </summary>
    [System.Runtime.InteropServices.Guid("18A25B10-11A6-4F64-912F-848E0A178A2A"), System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoAPIWindowDoorsC
    {
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        gEcoAPIWindowDoorC Add();
    }

    /// <summary>
    /// The application interface is the entry point that opens buildings and window/doors by object
    /// and reports project state.
    /// </summary>
    [System.Runtime.InteropServices.Guid("51F80692-213B-41AE-9669-549BCA804253"), System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoApiApplicationC
    {

        [System.Runtime.InteropServices.DispId(0x6003000B)]
        void OpenBuilding([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] gEcoApiBuildingC building);

        /// <summary>
        /// windowDoor is In only, so the caller's reference is never replaced by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000C)]
        void OpenWindowDoor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] gEcoAPIWindowDoorC windowDoor);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the managed result's type
        /// depends on what the native side stores, such as a string or a boxed number, and an empty
        /// VARIANT comes back as null; check the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetObjectUidToShow();

        /// <summary>
        /// The project comes back as an interface pointer wrapped like the objects returned by Add.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        gEcoApiProjectC GetActiveProject();

        /// <summary>
        /// Marshaled as VARIANT_BOOL like isUserDefForm.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030010)]
        bool IsReadOnlyMode();

        [System.Runtime.InteropServices.DispId(0x60030012)]
        void Terminate();
    }

    /// <summary>
    /// Building objects, obtained from the buildings collection's Add, carry the same dbLoad and
    /// dbSave pair as window/doors, plus Init.
    /// </summary>
    [System.Runtime.InteropServices.Guid("97EF2BF3-0FFC-47C5-A0FD-8C9BC0490783"), System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoApiBuildingC
    {

        [System.Runtime.InteropServices.DispId(0x60030012)]
        void Init();

        /// <summary>
        /// pBkNr is in/out by ref, unlike the by-value pbtnr of the other dbLoad methods, so the
        /// caller's variable may hold a different number after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030013)]
        void dbLoad([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int pBkNr);

        [System.Runtime.InteropServices.DispId(0x60030014)]
        void dbSave();

    }

    [System.Runtime.InteropServices.Guid("765C64C8-EF4A-431B-BF97-DCDBEF64F31C"), System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoApiBuildingPartC
    {
        /// <summary>
        /// The enum property follows the same get_/set_ pattern, with the setter taking the enum by
        /// ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030007)]
        gEcoApiThermicalBuildingPartUsage get_ThermicalUsage();
        [System.Runtime.InteropServices.DispId(0x68030007)]
        void set_ThermicalUsage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref gEcoApiThermicalBuildingPartUsage p0);

        /// <summary>
        /// pFileName is marshaled as a BSTR that the runtime allocates and frees around the call;
        /// the size arrives as two floats and the format as a gEcoApiPictFileFormatEnum value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000E)]
        void SavePictToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName, [System.Runtime.InteropServices.In] float pWidth, [System.Runtime.InteropServices.In] float pHeight, [System.Runtime.InteropServices.In] gEcoApiPictFileFormatEnum pFileFormat);

        /// <summary>
        /// Same by-value dbLoad signature as the window/door interface, with pbtnr left unchanged
        /// in the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000F)]
        void dbLoad([System.Runtime.InteropServices.In] int pbtnr);

        [System.Runtime.InteropServices.DispId(0x60030010)]
        void dbSave();
    }

    /// <summary>
    /// Mirrors the window/door collection, exposing only Add.
    /// </summary>
    [System.Runtime.InteropServices.Guid("4CC9BEB2-0DAE-4B9C-80A8-7B169435C91E"), System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoApiBuildingPartsC
    {
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        gEcoApiBuildingPartC Add();
    }

    /// <summary>
    /// Buildings are created through this Add, and the result can then be passed to OpenBuilding on
    /// the application interface.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E51CB36E-8EB4-4928-B984-AD1D80AE72FA"), System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoApiBuildingsC
    {
        [System.Runtime.InteropServices.DispId(0x60030003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        gEcoApiBuildingC Add();
    }

}
