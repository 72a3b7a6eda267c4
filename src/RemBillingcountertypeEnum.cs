/*
 * Kinds of billing and usage counters, valued implicitly from 0 to 59 across 60 members: page
 * counts by size and plexity, toner and ink amounts, finishing operations, scan counts and totals.
 * The trailing number beside each member only restates its implicit value, which comes from its
 * position alone.
 */
namespace Brimetro.Persist.Types
{
    public enum RemBillingcountertypeEnum: int
    {
        /// <summary>
        /// Member order fixes each value, so inserting or moving any entry shifts every later
        /// number and leaves the trailing numbers out of step.
        /// </summary>
        UNKNOWN_SIZED_UNKNOWN_PLEXITY, // 0
        MEDIUM_SIZED_SIMPLEX, // 1
        MEDIUM_SIZED_DUPLEX, // 2
        LARGE_SIZED_SIMPLEX, // 3
        LARGE_SIZED_DUPLEX, // 4
        SERVICE_COUNTER, // 5
        MEDIUM_SIZED_COLOR, // 6
        LARGE_SIZED_COLOR, // 7
        MEDIUM_SIZED_TOTAL, // 8
        LARGE_SIZED_TOTAL, // 9

		// measuring of TonerAmount
		TONER_AMOUNT, // 10
		TONER_AMOUNT_MILLIGRAMS, // 11

		// Ancillary equipment & system configurations
		// *******************************************
		// ACC or Puncher/Folder Punches
		STREAM_PUNCHER_PUNCHES, // 12, 

		PUNCHER_FOLDER_PUNCHES, // 13,

		// Katana Folds
		PUNCHER_FOLDER_FOLDS, // 14,

		// Booklet-maker & Z1 blades
		// "Half folded set + last staple"
		BOOKLET_MAKER_HALF_FOLDED_SETS, // 15, 

		// Booklet-maker
		BOOKLET_MAKER_STAPLES, // 16, 

		// "Tif folded set + last staple" option
		BOOKLET_MAKER_TRI_FOLDED_SETS, // 17,

		BOOKLET_MAKER_TRIMMED_HALF_FOLDED_SETS, // 18,

		// PFi / Z1 Inline 
		PERFECT_BINDER_BOUND_BOOKS, // 19, 
		PERFECT_BINDER_TRIMMED_COVERS, // 20, 

		BASIC_FINISHER_STAPLE, // 21, 

		// scan
		MEDIUM_SIZED_BW_SCAN, // 22,
		LARGE_SIZED_BW_SCAN, // 23,
		MEDIUM_SIZED_COLOR_SCAN, // 24,
		LARGE_SIZED_COLOR_SCAN, // 25,

		// Total counters meters
		TOTAL_COUNTER, // 26, 
		TOTAL_COUNTER_FRACTION, // 27,

		TONER_AMOUNT_CYAN, // 28, 
		TONER_AMOUNT_MAGENTA, // 29,
		TONER_AMOUNT_YELLOW, // 30,
		TOTAL_TONER_AMOUNT, // 31,

		/// <summary>
		/// Eight numbered counters occupy the contiguous values 32 to 39.
		/// </summary>
		CANON_COUNTER_1, // 32,
		CANON_COUNTER_2, // 33,
		CANON_COUNTER_3, // 34,
		CANON_COUNTER_4, // 35,
		CANON_COUNTER_5, // 36,
		CANON_COUNTER_6, // 37,
		CANON_COUNTER_7, // 38,
		CANON_COUNTER_8, // 39,

		/// <summary>
		/// Page counters come in size triples per colourant: black 40 to 42, colour 43 to 45, MICR
		/// 46 to 48.
		/// </summary>
		SMALL_PAGES_BLACK_PRINT,  // 40
		LARGE_PAGES_BLACK_PRINT,  // 41
		EXTRA_LARGE_PAGES_BLACK_PRINT,  // 42

		SMALL_PAGES_COLOR_PRINT,  // 43
		LARGE_PAGES_COLOR_PRINT,  // 44
		EXTRA_LARGE_PAGES_COLOR_PRINT,  // 45

		SMALL_PAGES_MICR_PRINT,  // 46
		LARGE_PAGES_MICR_PRINT,  // 47
		EXTRA_LARGE_PAGES_MICR_PRINT,  // 48

		TOTAL_SURFACE_SIZE_BLACK_PRINTS,  // 49
		TOTAL_SURFACE_SIZE_COLOR_PRINTS,  // 50

		TOTAL_PAGE_LENGTH_BLACK_PRINTS,  // 51
		TOTAL_PAGE_LENGTH_COLOR_PRINTS,  // 52

        TOTAL_BLACK_INK_ONLY,            // 53

		TOTAL_COLOR_INK_CYAN,            // 54
		TOTAL_COLOR_INK_MAGENTA,         // 55
		TOTAL_COLOR_INK_YELLOW,          // 56
		TOTAL_COLOR_INK_BLACK,           // 57
		TOTAL_COLOR_GRIP,                // 58
        /// <summary>
        /// Last member at 59; kinds appended after it keep every existing value.
        /// </summary>
        TOTAL_MICR_INK                   // 59
    };
}
