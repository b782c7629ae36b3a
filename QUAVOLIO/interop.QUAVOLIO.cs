/*
 * Declares managed views of a COM automation library. It covers an application object that raises
 * events, building and building-part objects with load and save calls, collection objects whose
 * Add returns a new member, and a set of interfaces that take all their members from
 * underscore-prefixed base interfaces. The classes are ComImport coclasses whose extern members
 * have no managed body, so the runtime forwards each call to the COM object created from the class
 * GUID. Each member also carries the dispatch ID used for late-bound calls. Events on the
 * application class are wired through the hidden event interface and the provider type its
 * ComEventInterface attribute names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUAVOLIO
{

    /// <summary>
    /// FHidden marks a dispatch source interface used only to wire up events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("5072ccd9-ab6e-4735-b030-9308bde754c7"), ComEventInterface(typeof(__gEcoApiApplicationC), typeof(__gEcoApiApplicationC_EventProvider))]
    public interface __gEcoApiApplicationC_Event
    {
        /// <summary>
        /// Each event here is paired with its own handler delegate type. The provider named in the
        /// ComEventInterface attribute supplies the add and remove logic that connects these events
        /// to the COM source interface.
        /// </summary>
        event __gEcoApiApplicationC_SelectAreaEventHandler SelectArea;
        event __gEcoApiApplicationC_SelectCorrectionAreaEventHandler SelectCorrectionArea;
        event __gEcoApiApplicationC_SelectItemEventHandler SelectItem;
        event __gEcoApiApplicationC_QUAVOLIOTerminatedEventHandler QUAVOLIOTerminated;
    }
    /// <summary>
    /// This dual, dispatchable interface declares nothing itself, so callers reach the application
    /// members through the base interface it extends.
    /// </summary>
    [ComImport, Guid("DD295135-F91A-4E02-86B1-F7E307889876"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoApiApplicationC : _gEcoApiApplicationC
    {
    }
    /// <summary>
    /// The ComSourceInterfaces string names the outgoing event interface in the null-separated,
    /// double-null-terminated form the attribute expects. ClassInterfaceType.None means no class
    /// interface is generated, so COM sees this object only through the interfaces it lists.
    /// </summary>
    [ComImport, ComSourceInterfaces("QUAVOLIO.__gEcoApiApplicationC\0\0"), Guid("98BC36D5-D18B-4601-8E08-1664FD6F9C79"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None)]
    public class gEcoApiApplicationCClass : _gEcoApiApplicationC, gEcoApiApplicationC, __gEcoApiApplicationC_Event
    {
        /// <summary>
        /// Passing the building as an interface pointer hands the COM side a reference to the
        /// caller's object rather than a copy of its data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void OpenBuilding([In, MarshalAs(UnmanagedType.Interface)] gEcoApiBuildingC building);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void OpenWindowDoor([In, MarshalAs(UnmanagedType.Interface)] gEcoAPIWindowDoorC windowDoor);
        /// <summary>
        /// Struct marshaling turns the returned VARIANT into a managed object, so callers must
        /// check its runtime type before use. An empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectUidToShow();
        /// <summary>
        /// The project comes back as a COM interface pointer wrapped in a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gEcoApiProjectC GetActiveProject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern bool IsReadOnlyMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern void Terminate();
        /// <summary>
        /// These events are declared extern because their add and remove logic comes from the event
        /// provider, not from this class.
        /// </summary>
        public virtual extern event __gEcoApiApplicationC_SelectAreaEventHandler SelectArea;
        public virtual extern event __gEcoApiApplicationC_SelectCorrectionAreaEventHandler SelectCorrectionArea;
        public virtual extern event __gEcoApiApplicationC_SelectItemEventHandler SelectItem;
        public virtual extern event __gEcoApiApplicationC_QUAVOLIOTerminatedEventHandler QUAVOLIOTerminated;
    }
    [ComImport, Guid("3AAA76FB-E85D-4E78-B821-DEA7BCB9728D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoApiBuildingC : _gEcoApiBuildingC
    {
    }
    /// <summary>
    /// This class is created through the COM class GUID above; its members are reached through the
    /// base building interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None), ComImport, Guid("431747EF-15B5-4360-857D-9F030FAEA52E")]
    public class gEcoApiBuildingCClass : _gEcoApiBuildingC, gEcoApiBuildingC
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern void Init();
        /// <summary>
        /// pBkNr is passed by reference in both directions, so the COM side can overwrite the
        /// caller's variable and callers should read it again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void dbLoad([In, Out] ref int pBkNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void dbSave();
    }
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8BB8AA29-8F42-4323-B291-40A09C1F5E61")]
    public interface gEcoApiBuildingPartC : _gEcoApiBuildingPartC
    {
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), Guid("8BB8AA29-8F42-4323-B291-40A09C1F5E61"), ClassInterface(ClassInterfaceType.None)]
    public class gEcoApiBuildingPartCClass : _gEcoApiBuildingPartC, gEcoApiBuildingPartC
    {
        /// <summary>
        /// Both accessors share one dispatch ID because they are the get and set halves of a single
        /// ThermicalUsage property. SpecialName marks them as accessor methods rather than ordinary
        /// calls.
        /// </summary>
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern gEcoApiThermicalBuildingPartUsage get_ThermicalUsage();
        /// <summary>
        /// The setter takes the new usage by reference, so the caller's variable is exposed to any
        /// change the COM side makes.
        /// </summary>
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ThermicalUsage([In, Out] ref gEcoApiThermicalBuildingPartUsage p0);
        /// <summary>
        /// The picture is written to the path in pFileName, passed as a BSTR, at the given float
        /// width and height. The BMP value is the only format the enum below declares.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePictToFile([In, MarshalAs(UnmanagedType.BStr)] string pFileName, [In] float pWidth, [In] float pHeight, [In] gEcoApiPictFileFormatEnum pFileFormat);
        /// <summary>
        /// Unlike the building's dbLoad, the number here is passed in only, so nothing comes back
        /// to the caller through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern void dbLoad([In] int pbtnr);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void dbSave();
    }
    [Guid("EBA22D65-6A51-48F5-9351-41B7B03AE244"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoApiBuildingPartsC : _gEcoApiBuildingPartsC
    {
    }
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), Guid("22A095CD-A39D-41FE-89A1-1F9DBE356835"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class gEcoApiBuildingPartsCClass : _gEcoApiBuildingPartsC, gEcoApiBuildingPartsC
    {
        /// <summary>
        /// Add returns the newly created part as an interface pointer, so callers configure it
        /// through the building-part interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gEcoApiBuildingPartC Add();
    }
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FC6B41AC-7DC2-4E7E-8821-13D235C74812")]
    public interface gEcoApiBuildingsC : _gEcoApiBuildingsC
    {
    }
    [Guid("B38607F5-2408-4DBA-B22E-1F4C368966D1"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None), ComImport]
    public class gEcoApiBuildingsCClass : _gEcoApiBuildingsC, gEcoApiBuildingsC
    {
        /// <summary>
        /// The new building is returned as an interface; it can then be handed to OpenBuilding on
        /// the application object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gEcoApiBuildingC Add();
    }
    /// <summary>
    /// These dual interfaces add no members of their own. Each only gives a named COM type to the
    /// base interface it inherits.
    /// </summary>
    [Guid("128ED968-8BFA-4046-AD25-7C1C4AE45B97"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoAPIWindowDoorC : _gEcoAPIWindowDoorC
    {
    }
    [Guid("CD06E435-2CFA-43B8-8C69-63860FEA261B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoApiProjectC : _gEcoApiProjectC
    {
    }
    [ComImport, Guid("016A3879-4166-4EE3-8E37-F8B15FD9AE06"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _gEcoApiThermicalBuildingPartUsage
    {
    }
    [ComImport, Guid("44B7FC5E-81B2-416A-AB7E-CF5DD283490C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoApiProjectsC : _gEcoApiProjectsC
    {
    }
    [ComImport, Guid("10733722-9FEC-431F-94C4-02738BA7FA96"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoApiVolumesC : _gEcoApiVolumesC
    {
    }
    [ComImport, Guid("F7A2E50F-B8AF-4F6C-BB23-A6E55A48E328"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gGlobalAddonManagementC : _gGlobalAddonManagementC
    {
    }
    [ComImport, Guid("423F3CC2-7D6E-4BDC-B3B8-7F6FEEDAEEA1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gGlobalKeyCodeManagementC : _gGlobalKeyCodeManagementC
    {
    }
    [ComImport, Guid("BA6C3CEA-C1F4-4010-ABED-5E4C3FCF9315"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface aEPBD2006WGWaermebedarfC : _aEPBD2006WGWaermebedarfC
    {
    }
    [ComImport, Guid("8E11F7A0-68E0-492C-ACD5-1708B0D4DE7D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface bEPBDGlobalStrahlungC : _bEPBDGlobalStrahlungC
    {
    }
    [ComImport, Guid("EBA8C443-26D1-414A-9DD4-E538A635F6D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoAPIAreaC : _gEcoAPIAreaC
    {
    }
    [ComImport, Guid("A972E51D-3E3E-4446-93C8-8699A69AFE9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoAPIAreasC : _gEcoAPIAreasC
    {
    }
    [ComImport, Guid("E02D6CE4-8686-4D6E-8E71-44273276F811"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoAPICorrectionAreaC : _gEcoAPICorrectionAreaC
    {
    }
    [ComImport, Guid("1AC1BF98-C2DD-478B-BEA9-E7CAE0400D05"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoAPICorrectionAreasC : _gEcoAPICorrectionAreasC
    {
    }
    [ComImport, Guid("18A25B10-11A6-4F64-912F-848E0A178A2A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface gEcoAPIWindowDoorsC : _gEcoAPIWindowDoorsC
    {
    }
    /// <summary>
    /// With no ComImport or Guid attribute, this is an ordinary managed interface with no members.
    /// </summary>
    public interface gEcoApiVolumeC
    {
    }
    /// <summary>
    /// The enum carries a GUID for its type library entry. BMP, with the declared value 1, is the
    /// value SavePictToFile receives for bitmap output.
    /// </summary>
    [Guid("8FB54BED-007E-4934-A228-9E311E8283C9")]
    public enum gEcoApiPictFileFormatEnum
    {
        gEcoApiPictFileFormatBMP = 1
    }
}
