/*
 * Defines the integer codes of a COM-visible enum, which carries its own Guid. The values are
 * sparse (6, 8 to 12, 15 to 17, 22 and 23 are unused), so each entry must keep its assigned
 * number.
 */
using System;
using System.Runtime.InteropServices;

namespace QUAVOLIO
{
	[Guid("85A4E243-1321-404C-B29E-A5A2253D03F8")]
	public enum gEcoApiThermicalBuildingPartUsage
	{
		THERMICAL_USAGE_OHNE_VERWENDUNG = 0,
		THERMICAL_USAGE_AW = 1,
		THERMICAL_USAGE_AW_HINTERLUEFTET = 2,
		THERMICAL_USAGE_AW_ERDE = 3,
		THERMICAL_USAGE_IW = 4,
		THERMICAL_USAGE_DE_TRENNDECKE = 5,
		THERMICAL_USAGE_DA = 7,
		THERMICAL_USAGE_FB = 13,
		THERMICAL_USAGE_DE_UEBER_AUSSENLUFT = 14,
		/// <summary>
		/// 21 is listed before 18, 19 and 20. Only the assigned numbers matter, so reordering the
		/// lines changes nothing.
		/// </summary>
		THERMICAL_USAGE_DE_WS_NACH_UNTEN = 21,
		THERMICAL_USAGE_DA_KALTDACH_WS_NACH_OBEN = 18,
		THERMICAL_USAGE_DA_KALTDACH_WS_NACH_UNTEN = 20,
		THERMICAL_USAGE_DA_WARMDACH = 19,
		THERMICAL_USAGE_TR = 24,
		THERMICAL_USAGE_AF = 25,
		THERMICAL_USAGE_AT = 26,
		THERMICAL_USAGE_IF = 27,
		THERMICAL_USAGE_IT = 28,
		THERMICAL_USAGE_DE_WS_NACH_OBEN = 29,
	}
}
