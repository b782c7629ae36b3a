/*
 * BEHEIZT is 1 and the four unheated states are 2 to 5; members are listed alphabetically, not in
 * numeric order.
 */
namespace QUAVOLIO
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B02B7DA2-E798-41CB-ADD1-9DC0EE2020FE")]
    public enum gEcoAPIVolume_ThermicState
    {
        THERMICSTATE_BEHEIZT = 1,
        THERMICSTATE_DACHRAUM_UNBEHEIZT = 2,
        THERMICSTATE_KELLER_UNBEHEIZT = 4,
        THERMICSTATE_NEBENRAUM_UNBEHEIZT = 5,
        THERMICSTATE_STIEGENHAUS_UNBEHEIZT = 3
    }
}
