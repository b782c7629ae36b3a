/*
 * Every member except AREATYPE_ALL is a distinct single bit from 1 to 0x800, so members can be
 * OR-ed without overlap. AREATYPE_ALL is -1, which as an int has every bit set.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8A3A957D-3BDF-45DE-A922-680F3C08E27D")]
    public enum gEcoAPIAreaType
    {
        AREATYPE_ABOVE = 0x400,
        AREATYPE_ALL = -1,
        AREATYPE_BUILDING_SLAB = 8,
        AREATYPE_CUT1 = 0x10,
        AREATYPE_CUT2 = 0x20,
        AREATYPE_DA = 4,
        AREATYPE_FB = 2,
        AREATYPE_INSIDE = 0x40,
        AREATYPE_LEFT = 0x200,
        AREATYPE_OUTBUND = 1,
        AREATYPE_RIGHT = 0x100,
        AREATYPE_ROOM_SLAB = 0x80,
        AREATYPE_UNDER = 0x800
    }
}
