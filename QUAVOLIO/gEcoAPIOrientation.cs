/*
 * Compass members run clockwise from NORTH 0 in steps of 45, for example NE 0x2D = 45 and NW 0x13B
 * = 315. The non-compass cases use -1 to -6, so no value collides with a compass one.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A3BABE47-C6ED-4314-9B94-A8C6957563DE")]
    public enum gEcoAPIOrientation
    {
        ORIENTATION_EARTH = -6,
        ORIENTATION_EAST = 90,
        ORIENTATION_FLAT_ROOF = -1,
        ORIENTATION_FLOOR = -2,
        ORIENTATION_INSIDE = -5,
        ORIENTATION_NE = 0x2d,
        ORIENTATION_NEIGHBOUR = -3,
        ORIENTATION_NORTH = 0,
        ORIENTATION_NW = 0x13b,
        ORIENTATION_OUTSIDE = -4,
        ORIENTATION_SE = 0x87,
        ORIENTATION_SOUTH = 180,
        ORIENTATION_SW = 0xe1,
        ORIENTATION_WEST = 270
    }
}
