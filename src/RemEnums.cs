/*
 * Declares the value sets used for device settings and states in this namespace: resource handling
 * and its outcomes, proxy and TLS options, finishing and OEM attachments, trays and media, print
 * quality, jobs, users and toner. No member has an explicit value, so each enum counts up from
 * zero in declaration order, and default(T) or an unset field always holds the first member. Some
 * enums begin with an UNKNOWN member so that zero means unset; others begin with a real option,
 * which an uninitialised field then silently selects. Reordering or inserting members renumbers
 * every later member, so any integer stored or exchanged elsewhere would then map to a different
 * name.
 */
namespace Brimetro.Persist.Types
{
    /// <summary>
    /// UNKNOWN is 0, so a list type that was never assigned reads as unknown rather than as fonts.
    /// </summary>
    public enum RemResourceListTypeEnum
    {
        RESOURCE_LIST_TYPE_UNKNOWN,
        RESOURCE_LIST_TYPE_FONTS,
        RESOURCE_LIST_TYPE_CHARSET,
        RESOURCE_LIST_TYPE_COLOR_MAPPING_TABLE,
        RESOURCE_LIST_TYPE_MACROS,
        RESOURCE_LIST_TYPE_PDF_FONTS,
        RESOURCE_LIST_TYPE_DATA_OBJECTS,
    }

    /// <summary>
    /// Actions come in ONE and ALL pairs, plus UPDATE_ALL and SET_DEFAULT_ONE. Values run from
    /// UNKNOWN 0 to SET_DEFAULT_ONE 6.
    /// </summary>
    public enum RemResourceActionEnum
    {
        RESOURCE_ACTION_UNKNOWN,
        RESOURCE_ACTION_UPDATE_ALL,
        RESOURCE_ACTION_INSTALL_ONE,
        RESOURCE_ACTION_INSTALL_ALL,
        RESOURCE_ACTION_DELETE_ONE,
        RESOURCE_ACTION_DELETE_ALL,
        RESOURCE_ACTION_SET_DEFAULT_ONE,
    }

    /// <summary>
    /// Values are UNKNOWN 0, BUSY 1, DONE 2 and FAILED 3; nothing here ties a FAILED result to a
    /// value of the reason enum below.
    /// </summary>
    public enum RemResourceActionResultEnum
    {
        RESOURCE_ACTION_RESULT_UNKNOWN,
        RESOURCE_ACTION_RESULT_BUSY,
        RESOURCE_ACTION_RESULT_DONE,
        RESOURCE_ACTION_RESULT_FAILED,
    }

    /// <summary>
    /// UNKNOWN is 0 and the general ERROR case is last, at 5.
    /// </summary>
    public enum RemResourceActionFailedReasonEnum
    {
        RESOURCE_ACTION_FAILED_REASON_UNKNOWN,
        RESOURCE_ACTION_FAILED_REASON_ALREADY_INSTALLED,
        RESOURCE_ACTION_FAILED_REASON_NEW_DEFAULT_NOT_LOADED,
        RESOURCE_ACTION_FAILED_REASON_NOT_DELETED,
        RESOURCE_ACTION_FAILED_REASON_RESOURCE_IS_DEFAULT_FONT,
        RESOURCE_ACTION_FAILED_REASON_ERROR,
    }

    /// <summary>
    /// No unknown member exists, so default(RemProxyAuthTypeEnum) is ANYSAFE (0), not an unset
    /// marker.
    /// </summary>
    public enum RemProxyAuthTypeEnum
    {
        ANYSAFE,
        BASIC,
        DIGEST,
        GSSNEGOTIATE,
        NTLM,
        DIGEST_IE,
    }

    /// <summary>
    /// Default is HTTP (0); the SOCKS variants are 1 to 3, with SOCKS4a spelled with a lower-case
    /// a.
    /// </summary>
    public enum RemProxyTypeEnum
    {
        HTTP,
        SOCKS4,
        SOCKS4a,
        SOCKS5,
    }

    /// <summary>
    /// SSL is 0 and so the default; the generic TLS entry (3) sits before the versioned TLS_V1 to
    /// TLS_V1_2 (4 to 6).
    /// </summary>
    public enum RemSslProtocolEnum
    {
        SSL,
        SSL_V2,
        SSL_V3,
        TLS,
        TLS_V1,
        TLS_V1_1,
        TLS_V1_2,
    }

    /// <summary>
    /// CUSTOM is 0 and NONE is 1, so an uninitialised value means custom, not absent.
    /// </summary>
    public enum RemTypeSfdEnum
    {
        SFDTYPE_CUSTOM,
        SFDTYPE_NONE,
        SFDTYPE_TECNAU1530,
        SFDTYPE_TECNAUTC1530C_TC1537P,
        SFDTYPE_TECNAUTC1530P,
    }

    /// <summary>
    /// As in the enum above, CUSTOM is 0 and NONE is 1. The 25 members run to BB3202 at 24 and are
    /// not sorted by name, so new entries belong at the end to keep existing numbers.
    /// </summary>
    public enum RemTypeOEMEnum
    {
        OEMTYPE_CUSTOM,
        OEMTYPE_NONE,
        OEMTYPE_DFS10,
        OEMTYPE_BLM120,
        OEMTYPE_EXT_OUTPUT_NO_DFD,
        OEMTYPE_EXT_OUTPUT,
        OEMTYPE_STACKER_STAPLER,
        OEMTYPE_SDD_BOOK_BINDER,
        OEMTYPE_BLM200,
        OEMTYPE_BLM500,
        OEMTYPE_GBC_POWER_PUNCH,
        OEMTYPE_CEM_DOCUCONVERTOR,
        OEMTYPE_DFS20,
        OEMTYPE_DFS30,
        OEMTYPE_BLM550,
        OEMTYPE_BLM600,
        OEMTYPE_BLM300,
        OEMTYPE_BLM35_50,
        OEMTYPE_RINGBINDER,
        OEMTYPE_BLM300_RTM1020,
        OEMTYPE_BLM300C,
        OEMTYPE_BLM300C_RTM1020,
        OEMTYPE_BLM35_50_RTM860,
        OEMTYPE_TECNAUC10_S10,
        OEMTYPE_BB3202,
    }

    /// <summary>
    /// UNKNOWN is 0; the three concrete modes are 1 to 3.
    /// </summary>
    public enum RemTrayManagementEnum
    {
        TRAY_MODE_UNKNOWN,
        TRAY_MODE_MEDIA_BASED,
        TRAY_MODE_TRAY_BASED,
        TRAY_MODE_MEDIA_RES_SHEET_BASED,
    }

    /// <summary>
    /// The moving states sit between their end states: UP 1, MOVING_DOWN 2, DOWN 3, MOVING_UP 4,
    /// followed by TOO_FULL 5 and SHIFTING_VALUE 6.
    /// </summary>
    public enum RemTrayPositionEnum
    {
        TRAY_POSITION_UNKNOWN,
        TRAY_POSITION_UP,
        TRAY_POSITION_MOVING_DOWN,
        TRAY_POSITION_DOWN,
        TRAY_POSITION_MOVING_UP,
        TRAY_POSITION_TOO_FULL,
        TRAY_POSITION_SHIFTING_VALUE,
    }

    /// <summary>
    /// OPENING (2) lies between OPEN (1) and CLOSED (3), so a numeric range test on these values
    /// also matches the transitional state.
    /// </summary>
    public enum RemTrayStatusEnum
    {
        TRAY_STATUS_UNKNOWN,
        TRAY_STATUS_OPEN,
        TRAY_STATUS_OPENING,
        TRAY_STATUS_CLOSED,
    }

    /// <summary>
    /// 18 members from UNKNOWN 0 to PROCESS_TAB_INSERT_INCLUSIVE 17, with the three custom slots at
    /// 5 to 7.
    /// </summary>
    public enum RemSheetMediaTypeEnum
    {
        MEDIA_TYPE_UNKNOWN,
        MEDIA_TYPE_NORMAL,
        MEDIA_TYPE_INSERT,
        MEDIA_TYPE_TAB,
        MEDIA_TYPE_TRANSPARANT,
        MEDIA_TYPE_CUSTOM_1,
        MEDIA_TYPE_CUSTOM_2,
        MEDIA_TYPE_CUSTOM_3,
        MEDIA_TYPE_COVER,
        MEDIA_TYPE_USER_SPECIFIC,
        MEDIA_TYPE_BANNER,
        MEDIA_TYPE_TAB_INSERT,
        MEDIA_TYPE_TAB_PRINTED,
        MEDIA_TYPE_PROCESS_INSERT,
        MEDIA_TYPE_PROCESS_TAB_INSERT,
        MEDIA_TYPE_TAB_INCLUSIVE,
        MEDIA_TYPE_TAB_INSERT_INCLUSIVE,
        MEDIA_TYPE_PROCESS_TAB_INSERT_INCLUSIVE,
    }

    /// <summary>
    /// STANDARDGROUP is 0 and so the default grouping.
    /// </summary>
    public enum RemVolumeToGroupTable
    {
        REM_STANDARDGROUP,
        REM_LINEARGROUP,
        REM_VOLUMEGROUP,
    }

    /// <summary>
    /// No unknown or none member exists; ENVELOPE is 0 and NORMAL is 2.
    /// </summary>
    public enum RemShapeEnum
    {
        SHAPE_ENVELOPE,
        SHAPE_LETTER_HEAD,
        SHAPE_NORMAL,
    }

    /// <summary>
    /// UNKNOWN is last (11), not first, so an unset colour reads as WHITE (0); DONT_CARE is 10.
    /// </summary>
    public enum RemSheetColorEnum
    {
        SHEET_COLOR_WHITE,
        SHEET_COLOR_RED,
        SHEET_COLOR_GREEN,
        SHEET_COLOR_BLUE,
        SHEET_COLOR_YELLOW,
        SHEET_COLOR_MAGENTA,
        SHEET_COLOR_CYAN,
        SHEET_COLOR_A,
        SHEET_COLOR_B,
        SHEET_COLOR_C,
        SHEET_COLOR_DONT_CARE,
        SHEET_COLOR_UNKNOWN,
    }

    /// <summary>
    /// UNCOATED is 0 and the default, while NORMAL is 10, so an unset surface is not normal.
    /// </summary>
    public enum RemSurfaceEnum
    {
        SURFACE_UNCOATED,
        SURFACE_COATED_1SIDED,
        SURFACE_COATED_2SIDED,
        SURFACE_RECYCLED,
        SURFACE_EMBOSSED,
        SURFACE_FILM_TRANSPARENCY,
        SURFACE_LABEL,
        SURFACE_POSTCARD,
        SURFACE_VELLUM,
        SURFACE_COTTON,
        SURFACE_NORMAL,
        SURFACE_CARBONLESS,
    }

    /// <summary>
    /// Example values: SHORT 1, LONG 2, DONT_CARE 3.
    /// </summary>
    public enum RemSheetFeedEdgeEnum
    {
        FEED_EDGE_UNKNOWN,
        FEED_EDGE_SHORT,
        FEED_EDGE_LONG,
        FEED_EDGE_DONT_CARE,
    }

    /// <summary>
    /// 18 members: the six named modes are 0 to 5, followed by A388 screens at 6 to 11 and A394
    /// screens at 12 to 17.
    /// </summary>
    public enum RemRasterEnum
    {
        RASTER_NEWSPAPER,
        RASTER_GRADATION,
        RASTER_HIGH_GRADATION,
        RASTER_COLOR_TONES,
        RASTER_HIGH_RESOLUTION,
        RASTER_REPRODUCE_SCAN_IMAGE,
        RASTER_A388_130_DOT,
        RASTER_A388_140_DOT,
        RASTER_A388_170_LINE,
        RASTER_A388_170_DOT,
        RASTER_A388_210_DOT,
        RASTER_A388_230_DOT,
        RASTER_A394_140_DOT,
        RASTER_A394_170_LINE,
        RASTER_A394_170_DOT,
        RASTER_A394_190_DOT,
        RASTER_A394_210_DOT,
        RASTER_A394_230_DOT,
    }

    /// <summary>
    /// UNKNOWN (0) and NONE (1) are distinct. Single corners are 2 to 5, double positions 6 to 9,
    /// and the saddle options 10 and 11.
    /// </summary>
    public enum RemStapleLocationEnum
    {
        STAPLE_LOCATION_UNKNOWN,
        STAPLE_LOCATION_NONE,
        STAPLE_LOCATION_TOP_LEFT,
        STAPLE_LOCATION_TOP_RIGHT,
        STAPLE_LOCATION_BOTTOM_LEFT,
        STAPLE_LOCATION_BOTTOM_RIGHT,
        STAPLE_LOCATION_DOUBLE_LEFT,
        STAPLE_LOCATION_DOUBLE_RIGHT,
        STAPLE_LOCATION_DOUBLE_TOP,
        STAPLE_LOCATION_DOUBLE_BOTTOM,
        STAPLE_LOCATION_SADDLE_STITCH,
        STAPLE_LOCATION_SADDLE_STITCH_AND_PRESS,
    }

    /// <summary>
    /// NO_STAPLING is 4, not 0; zero means unknown.
    /// </summary>
    public enum RemStapleDetailsEnum
    {
        STAPLE_DETAILS_UNKNOWN,
        STAPLE_DETAILS_CORNER_PORTRAIT,
        STAPLE_DETAILS_CORNER_LANDSCAPE,
        STAPLE_DETAILS_BOOKLET,
        STAPLE_DETAILS_NO_STAPLING,
        STAPLE_DETAILS_TWO_POINTS,
    }

    /// <summary>
    /// SPEED is 0, so an unset priority favours speed.
    /// </summary>
    public enum RemStaplePriorityType
    {
        REM_STAPLE_PRIORITY_SPEED,
        REM_STAPLE_PRIORITY_PRECISION,
    }

    /// <summary>
    /// As for stapling, SPEED is 0 and the default.
    /// </summary>
    public enum RemSaddlePriorityType
    {
        REM_SADDLE_PRIORITY_SPEED,
        REM_SADDLE_PRIORITY_ALIGNMENT,
    }

    /// <summary>
    /// As for stapling, SPEED is 0 and the default.
    /// </summary>
    public enum RemStackingPriorityType
    {
        REM_STACK_PRIORITY_SPEED,
        REM_STACK_PRIORITY_ALIGNMENT,
    }

    /// <summary>
    /// NONE is 0, so no region is the default.
    /// </summary>
    public enum RemPunchKitRegionEnum
    {
        PUNCHKIT_REGION_NONE,
        PUNCHKIT_REGION_ROW,
        PUNCHKIT_REGION_US,
        PUNCHKIT_REGION_JP,
        PUNCHKIT_REGION_EU,
        PUNCHKIT_REGION_SW,
    }

    /// <summary>
    /// UNKNOWN 0 and NO_TICKET 1 differ; the segment options are 2 and 3.
    /// </summary>
    public enum RemTicketDecodingEnum
    {
        REM_TCKT_OPTION_UNKNOWN,
        REM_TCKT_OPTION_NO_TICKET,
        REM_TCKT_OPTION_SINGLE_SEGMT,
        REM_TCKT_OPTION_MUTILPLE_SEGMT,
    }

    /// <summary>
    /// NONE is last (5) while UNKNOWN is 0, so a test for no punching has to compare against NONE,
    /// not zero.
    /// </summary>
    public enum RemPunchPositionEnum
    {
        PUNCH_POSITION_UNKNOWN,
        PUNCH_POSITION_LEFT,
        PUNCH_POSITION_RIGHT,
        PUNCH_POSITION_TOP,
        PUNCH_POSITION_BOTTOM,
        PUNCH_POSITION_NONE,
    }

    /// <summary>
    /// OFF is 0 and BOTH is 3; AS_IN_JOB (4) defers to the job.
    /// </summary>
    public enum RemTypeFlagSheetGeneration
    {
        SHEET_OFF,
        SHEET_COPY,
        SHEET_PRINT,
        SHEET_BOTH,
        SHEET_AS_IN_JOB,
    }

    /// <summary>
    /// OK is 0, so an unset status reads as not worn.
    /// </summary>
    public enum RemTrimmerCuttingMatStatusEnum
    {
        TRIMMER_CUTTING_MAT_OK,
        TRIMMER_CUTTING_ALMOST_WORN_OUT,
        TRIMMER_CUTTING_COMPLETELY_WORN_OUT,
    }

    /// <summary>
    /// NEVER is 0 and the default.
    /// </summary>
    public enum RemWhenEnum
    {
        WHEN_NEVER,
        WHEN_ALWAYS,
        WHEN_AUTO,
    }

    /// <summary>
    /// ON is 0, so an unset value enables the optimisation rather than choosing AUTO.
    /// </summary>
    public enum RemXObjectOptimizationType
    {
        REM_XOBJECT_ON,
        REM_XOBJECT_OFF,
        REM_XOBJECT_AUTO,
    }

    /// <summary>
    /// OFF is 0 and the levels are 1 and 2.
    /// </summary>
    public enum RemVerticalStrokeWidthAdjustmentEnum
    {
        VERTICAL_STROKE_WIDTH_ADJUSTMENT_OFF,
        VERTICAL_STROKE_WIDTH_ADJUSTMENT_LEVEL1,
        VERTICAL_STROKE_WIDTH_ADJUSTMENT_LEVEL2,
    }

    /// <summary>
    /// Five steps from lighter (0) to darker (4). NORMAL is 2, yet the default is LIGHTER.
    /// </summary>
    public enum RemThinLineControlEnum
    {
        THIN_LINE_CONTROL_LIGHTER,
        THIN_LINE_CONTROL_LIGHT,
        THIN_LINE_CONTROL_NORMAL,
        THIN_LINE_CONTROL_DARK,
        THIN_LINE_CONTROL_DARKER,
    }

    /// <summary>
    /// NONE is last (2); the default is SMOOTH (0).
    /// </summary>
    public enum RemSmoothingTargetGraphicsEnum
    {
        SMOOTHING_TARGET_GRAPHICS_SMOOTH,
        SMOOTHING_TARGET_GRAPHICS_STRONG,
        SMOOTHING_TARGET_GRAPHICS_NONE,
    }

    /// <summary>
    /// Same order as the graphics enum above: SMOOTH 0, STRONG 1, NONE 2.
    /// </summary>
    public enum RemSmoothingTargetTextEnum
    {
        SMOOTHING_TARGET_TEXT_SMOOTH,
        SMOOTHING_TARGET_TEXT_STRONG,
        SMOOTHING_TARGET_TEXT_NONE,
    }

    /// <summary>
    /// UNKNOWN is 0; the two publishing triggers are 1 and 2.
    /// </summary>
    public enum RemPublishingModeEnum
    {
        PUBLISHING_MODE_UNKNOWN,
        PUBLISHING_AT_FIRST_BUFFER_RECEIVED,
        PUBLISHING_WHEN_ALL_BUFFERS_RECEIVED,
    }

    /// <summary>
    /// FALSE 0 and TRUE 1 match the usual integer reading of a boolean, and ASINJOB (2) defers to
    /// the job.
    /// </summary>
    public enum RemSystemBlockPrintingEnum
    {
        SYSTEM_BLOCK_PRINTING_FALSE,
        SYSTEM_BLOCK_PRINTING_TRUE,
        SYSTEM_BLOCK_PRINTING_ASINJOB,
    }

    /// <summary>
    /// DONOTJOG is 5 and distinct from UNKNOWN (0).
    /// </summary>
    public enum RemSystemJoggingEnum
    {
        SYSTEM_JOGGING_UNKNOWN,
        SYSTEM_JOGGING_JOB,
        SYSTEM_JOGGING_BANNER,
        SYSTEM_JOGGING_SET,
        SYSTEM_JOGGING_ASINJOB,
        SYSTEM_JOGGING_DONOTJOG,
    }

    /// <summary>
    /// Same pattern as block printing: FALSE 0, TRUE 1, ASINJOB 2.
    /// </summary>
    public enum RemSystemSlipSheetsEnum
    {
        SYSTEM_SLIP_SHEETS_FALSE,
        SYSTEM_SLIP_SHEETS_TRUE,
        SYSTEM_SLIP_SHEETS_ASINJOB,
    }

    /// <summary>
    /// DISABLED 0 and ENABLED 1, with ASINJOB 2 deferring to the job.
    /// </summary>
    public enum RemStopAfterFirstCopysetEnum
    {
        STOP_AFTER_FIRST_COPYSET_DISABLED,
        STOP_AFTER_FIRST_COPYSET_ENABLED,
        STOP_AFTER_FIRST_COPYSET_ASINJOB,
    }

    /// <summary>
    /// ALWAYS_ENABLED is 0, so an unset value enables booting from USB every time.
    /// </summary>
    public enum RemUsbInstallationOnBootEnum
    {
        BOOT_FROM_USB_ALWAYS_ENABLED,
        BOOT_FROM_USB_ONCE_ENABLED,
        BOOT_FROM_USB_DISABLED,
    }

    /// <summary>
    /// UNKNOWN is 0; NORMAL 1 and HIGH 2 rise with level.
    /// </summary>
    public enum RemSecurityLevelEnum
    {
        SECURITY_LEVEL_UNKNOWN,
        SECURITY_LEVEL_NORMAL,
        SECURITY_LEVEL_HIGH,
    }

    /// <summary>
    /// RSA is 0 and so the default algorithm.
    /// </summary>
    public enum RemSigningAlgorithmEnum
    {
        SIGNING_RSA,
        SIGNING_ECDSA_P256,
        SIGNING_ECDSA_P384,
    }

    /// <summary>
    /// Ordered by depletion from NORMAL 0 to EMPTY 3, so a check such as value &gt;= LOW covers all
    /// lower levels.
    /// </summary>
    public enum RemTonerReplacementLevelEnum 
    {
        TONER_REPLACEMENT_LEVEL_NORMAL,
        TONER_REPLACEMENT_LEVEL_LOW,
        TONER_REPLACEMENT_LEVEL_NEAR_EMPTY,
        TONER_REPLACEMENT_LEVEL_EMPTY,
    }

    /// <summary>
    /// UNKNOWN is 0; the retention periods 1 to 5 grow with their index, ending with FOREVER 5.
    /// </summary>
    public enum RemStorageTimeEnum  
    {
        REM_STORAGETIME_UNKNOWN,
        REM_STORAGETIME_UNTIL_TONIGHT,
        REM_STORAGETIME_ONE_DAY,
        REM_STORAGETIME_ONE_WEEK,
        REM_STORAGETIME_ONE_MONTH,
        REM_STORAGETIME_FOREVER,
    }

    /// <summary>
    /// PUNCH is 0, and the combined PUNCH_OR_CREASE is 2.
    /// </summary>
    public enum RemSpartaDieConfigurationEnum 
    {
        REM_SPARTA_DIE_CONFIGURATION_PUNCH,
        REM_SPARTA_DIE_CONFIGURATION_CREASE,
        REM_SPARTA_DIE_CONFIGURATION_PUNCH_OR_CREASE,
    }

    /// <summary>
    /// NONE is 0, so an unset action means no reconditioning; DRUM_CLEANING_DONE is 11.
    /// </summary>
    public enum RemReconditioningActionEnum  
    {
         NONE,
         CHECK_FOR_DUPLICATE_SHEETS,
         RTC_MISMATCH_DETECTED,
         CHECK_ORIGINALS_ADF_PAPER_JAM,
         CHECK_ORIGINALS_DOUBLE_SHEET_DETECTED,
         CHECK_ORIGINALS_SIZE_MISMATCH_DETECTED,
         CHECK_ORIGINALS_MIXED_ORIGINAL_ERROR,
         CHECK_NEXT_ORIGINAL_ERROR,
         CHECK_FOR_MISSING_SHEET,
         SPEC_CONTRADICTION_IN_JOB,
         REPRINT_SET_NEEDED_POSSIBLE,
         DRUM_CLEANING_DONE,
    }

    /// <summary>
    /// OPERATOR is 0 and the default; CUSTOM is last at 9.
    /// </summary>
    public enum RemUserNameEnum 
    {
         USER_NAME_OPERATOR,
         USER_NAME_CENTRAL_OPERATOR,
         USER_NAME_KEY_OPERATOR,
         USER_NAME_MAINTENANCE_OPERATOR,
         USER_NAME_ADMINISTRATOR,
         USER_NAME_EXTENDED_MAINTENANCE_OPERATOR,
         USER_NAME_SERVICE,
         USER_NAME_PROFESSIONAL_SERVICE,
         USER_NAME_MANUFACTURING,
         USER_NAME_CUSTOM,
    }

    /// <summary>
    /// REFILLED (4) comes after EMPTY (3), so a test such as value &gt;= TONER_LEVEL_LOW also
    /// matches REFILLED.
    /// </summary>
    public enum RemTonerLevelEnum  
    {
        TONER_LEVEL_UNKNOWN,
        TONER_LEVEL_HIGH,
        TONER_LEVEL_LOW,
        TONER_LEVEL_EMPTY,
        TONER_LEVEL_REFILLED,
    }
}
