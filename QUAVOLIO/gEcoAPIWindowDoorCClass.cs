/*
 * Wraps the COM coclass registered under the Guid, and every member is an extern call the runtime
 * forwards to the COM object. GenerateRectangleWindowDoor takes thirteen settings, and eleven of
 * them (all but dim1 and dim2) share names with the get_/set_ property pairs below.
 * GenerateRectangleWindowDoorWithProperiesFromReference instead takes two dimensions plus another
 * instance. dbLoad, dbSave and SavePictToFile complete the surface. No managed state is kept, so
 * every property read goes to the COM object.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F8A99658-A229-4BDF-BDFB-6F6F3FE185BB"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class gEcoAPIWindowDoorCClass : _gEcoAPIWindowDoorC, gEcoAPIWindowDoorC
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010022)]
        public virtual extern bool isUserDefForm();
        /// <summary>
        /// pbtnr is a plain 32-bit int passed by value, unlike the ref arguments of the setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010024)]
        public virtual extern void dbLoad([In] int pbtnr);
        [DispId(0x60010025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void dbSave();
        /// <summary>
        /// Only dim1 and dim2 are required; the eight float settings default to 0 and the three
        /// material ints to -1. These defaults are compiled into each caller, so a change here
        /// reaches a caller only after it is rebuilt. Example: GenerateRectangleWindowDoor(1.2f,
        /// 1.5f) sends 1.2, 1.5, eight zeros and three -1 values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010026)]
        public virtual extern void GenerateRectangleWindowDoor([In] float dim1, [In] float dim2, [In] float FrameWidth = 0, [In] float framethickness = 0, [In] float countVertikalStep = 0, [In] float countHorizontalStep = 0, [In] float widthVerticalStep = 0, [In] float WidthHorizontalStep = 0, [In] float StepThickness = 0, [In] float glassThickness = 0, [In] int glassMaterial = -1, [In] int frameMaterial = -1, [In] int StepMaterial = -1);
        /// <summary>
        /// pReference is an in/out interface argument, so it must be a variable of type
        /// gEcoAPIWindowDoorC and may hold a different object after the call.
        /// </summary>
        [DispId(0x60010027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GenerateRectangleWindowDoorWithProperiesFromReference([In] float dim1, [In] float dim2, [Out, In, MarshalAs(UnmanagedType.Interface)] ref gEcoAPIWindowDoorC pReference);
        /// <summary>
        /// Each get_/set_ pair shares one DispId because the two halves form a single COM property.
        /// The ids count down from 0x68030013 for EingabeTyp to 0x68030007 for WBPsi, one per
        /// property, and must stay matched to the COM type.
        /// </summary>
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_EingabeTyp();
        /// <summary>
        /// Setters take their value by ref with in/out marshaling, so C# callers must pass a
        /// variable, not a literal or expression, and the variable may hold a changed value
        /// afterward.
        /// </summary>
        [DispId(0x68030013), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EingabeTyp([Out, In] ref short p0);
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_FrameWidth();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        public virtual extern void set_FrameWidth([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        public virtual extern float get_framethickness();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        public virtual extern void set_framethickness([Out, In] ref float p0);
        /// <summary>
        /// countVertikalStep and countHorizontalStep are floats rather than integers, matching the
        /// float parameters of GenerateRectangleWindowDoor, so whole counts come back as float
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030010)]
        public virtual extern float get_countVertikalStep();
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_countVertikalStep([Out, In] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F), SpecialName]
        public virtual extern float get_countHorizontalStep();
        [SpecialName, DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_countHorizontalStep([Out, In] ref float p0);
        [SpecialName, DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_widthVerticalStep();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000E)]
        public virtual extern void set_widthVerticalStep([Out, In] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000D)]
        public virtual extern float get_WidthHorizontalStep();
        [SpecialName, DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_WidthHorizontalStep([In, Out] ref float p0);
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern float get_StepThickness();
        [SpecialName, DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_StepThickness([Out, In] ref float p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        public virtual extern float get_glassThickness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B), SpecialName]
        public virtual extern void set_glassThickness([Out, In] ref float p0);
        /// <summary>
        /// The three material properties are ints, the same type as the -1 defaults of
        /// GenerateRectangleWindowDoor's material arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000A)]
        public virtual extern int get_glassMaterial();
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_glassMaterial([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009), SpecialName]
        public virtual extern int get_frameMaterial();
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_frameMaterial([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        public virtual extern int get_StepMaterial();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        public virtual extern void set_StepMaterial([Out, In] ref int p0);
        /// <summary>
        /// WBPsi is an int property with no counterpart among GenerateRectangleWindowDoor's
        /// arguments.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern int get_WBPsi();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        public virtual extern void set_WBPsi([Out, In] ref int p0);
        /// <summary>
        /// pFileName is marshaled as a BSTR, pWidth and pHeight are floats, and pFileFormat is an
        /// enum passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002A)]
        public virtual extern void SavePictToFile([In, MarshalAs(UnmanagedType.BStr)] string pFileName, [In] float pWidth, [In] float pHeight, [In] gEcoApiPictFileFormatEnum pFileFormat);
    }
}
