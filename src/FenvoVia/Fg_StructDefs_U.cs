/*
 * Declares the named integer codes that managed callers exchange with the capture-board library:
 * selectors for board, driver and applet queries, acquisition and trigger modes, camera and pixel
 * formats, signal routing, event and status bits, auxiliary port settings, and result codes. Every
 * type is an enum with no behavior, so each member's numeric value is what callers send and
 * receive. Several enums share number spaces: SignalSelectLine reuses the plain GPI codes of
 * CcSignalMappingLineExtended, and the file, TIFF and raw error families sit in separate negative
 * ranges. Types marked [Flags] are combined with bitwise OR.
 */
using System;

namespace FenvoVia
{
/// <summary>
/// Input-line codes in plain and inverted pairs, each input taking a block of ten: the plain code
/// ends in 1 and its NOT partner is one lower, so CC_GPI_3 = 1031 and CC_NOT_GPI_3 = 1030. The
/// front inputs continue the same step after GPI_7, starting at 1080.
/// </summary>
public enum CcSignalMappingLineExtended : int
{
    CC_GPI_0 = 1001,
    CC_NOT_GPI_0 = 1000,
    CC_GPI_1 = 1011,
    CC_NOT_GPI_1 = 1010,
    CC_GPI_2 = 1021,
    CC_NOT_GPI_2 = 1020,
    CC_GPI_3 = 1031,
    CC_NOT_GPI_3 = 1030,
    CC_GPI_4 = 1041,
    CC_NOT_GPI_4 = 1040,
    CC_GPI_5 = 1051,
    CC_NOT_GPI_5 = 1050,
    CC_GPI_6 = 1061,
    CC_NOT_GPI_6 = 1060,
    CC_GPI_7 = 1071,
    CC_NOT_GPI_7 = 1070,
    CC_FRONT_GPI_0 = 1081,
    CC_NOT_FRONT_GPI_0 = 1080,
    CC_FRONT_GPI_1 = 1091,
    CC_NOT_FRONT_GPI_1 = 1090,
    CC_FRONT_GPI_2 = 1101,
    CC_NOT_FRONT_GPI_2 = 1100,
    CC_FRONT_GPI_3 = 1111,
    CC_NOT_FRONT_GPI_3 = 1110,
}


/// <summary>
/// Result codes for file handling: 0 is success and every failure is negative, between -1000001 and
/// -1000018. That magnitude range doesn't overlap the TIF_ERRORS or RAW_ERRORS ranges, so a bare
/// int shows which family produced it.
/// </summary>
public enum FILE_IO_ERRORS : int
{
    ERR_FIO_NO_ERROR = 0,
    ERR_FIO_UNDEFINED = -1000001,
    ERR_FIO_OPEN_FILE = -1000002,
    ERR_FIO_WRITE_FILE = -1000003,
    ERR_FIO_READ_FILE = -1000006,
    ERR_FIO_FORMAT_UNKNOWN = -1000007,
    ERR_FIO_NO_DATA_TO_SAVE = -1000008,
    ERR_FIO_FILE_DOES_NOT_EXIST = -1000009,
    ERR_FIO_HANDLE_IS_NULL = -1000010,
    ERR_FIO_CODE_UNTOUCHED = -1000011,
    ERR_FIO_NO_DATA_TO_READ = -1000012,
    ERR_FIO_CLOSE_HANDLE = -1000013,
    ERR_FIO_IMAGE_BITS_ARE_BIGGER_THAN_16 = -1000014,
    ERR_FIO_TARGET_BITWIDTH_IS_DIFFERENT = -1000015,
    ERR_FIO_TARGET_COMPONENT_COUNT_IS_DIFFERENT = -1000016,
    ERR_FIO_CANNOT_LOAD_RGB24_ON_RGB48_LINK = -1000017,
    ERR_FIO_INVALID_FILENAME = -1000018,
}


/// <summary>
/// Only the zero member exists, and Enum.HasFlag with a zero flag returns true for every value, so
/// test for this member with == rather than HasFlag.
/// </summary>
[Flags]
public enum FgApcControlFlags : int
{
    FG_APC_CONTROL_BASIC = 0,
}


/// <summary>
/// Integer-property selectors numbered 0 to 12 without gaps.
/// </summary>
public enum FgAppletIntProperty : int
{
    FG_AP_INT_FLAGS = 0,
    FG_AP_INT_INFO = 1,
    FG_AP_INT_PARTITION = 2,
    FG_AP_INT_NR_OF_DMA = 3,
    FG_AP_INT_NR_OF_CAMS = 4,
    FG_AP_INT_GROUP_CODE = 5,
    FG_AP_INT_USER_CODE = 6,
    FG_AP_INT_BOARD_GROUP_MASK = 7,
    FG_AP_INT_BOARD_USER_CODE = 8,
    FG_AP_INT_ICON_SIZE = 9,
    FG_AP_INT_LAG = 10,
    FG_AP_INT_DESIGN_VERSION = 11,
    FG_AP_INT_DESIGN_REVISION = 12,
}


public enum FgAppletIteratorSource : int
{
    FG_AIS_BOARD = 0,
    FG_AIS_FILESYSTEM = 1,
}


/// <summary>
/// String-property selectors 0 to 12, numbered apart from FgAppletIntProperty, so a bare 0 names a
/// different property in each enum.
/// </summary>
public enum FgAppletStringProperty : int
{
    FG_AP_STRING_APPLET_UID = 0,
    FG_AP_STRING_BITSTREAM_UID = 1,
    FG_AP_STRING_DESIGN_NAME = 2,
    FG_AP_STRING_APPLET_NAME = 3,
    FG_AP_STRING_DESCRIPTION = 4,
    FG_AP_STRING_CATEGORY = 5,
    FG_AP_STRING_APPLET_PATH = 6,
    FG_AP_STRING_ICON = 7,
    FG_AP_STRING_SUPPORTED_PLATFORMS = 8,
    FG_AP_STRING_TAGS = 9,
    FG_AP_STRING_VERSION = 10,
    FG_AP_STRING_APPLET_FILE = 11,
    FG_AP_STRING_RUNTIME_VERSION = 12,
}


/// <summary>
/// Unsigned flags where FG_EVENT_DEFAULT_FLAGS is zero, meaning no bit set, and FG_EVENT_BATCHED
/// occupies bit 0.
/// </summary>
[Flags]
public enum FgEventControlFlags : uint
{
    FG_EVENT_DEFAULT_FLAGS = 0u,
    FG_EVENT_BATCHED = 1u,
}


/// <summary>
/// Each notifier is a distinct power of two (bits 0 to 3), so every combination ORs into a unique
/// value, e.g. JOINED | PAYLOAD = 5.
/// </summary>
[Flags]
public enum FgEventNotifiers : int
{
    FG_EVENT_NOTIFY_JOINED = 1,
    FG_EVENT_NOTIFY_TIMESTAMP = 2,
    FG_EVENT_NOTIFY_PAYLOAD = 4,
    FG_EVENT_NOTIFY_LOST = 8,
}


public enum FgImageSourceTypes : int
{
    FG_CAMPORT = 0,
    FG_CAMERASIMULATOR = 1,
    /// <summary>
    /// FG_GENERATOR shares the value 1 with FG_CAMERASIMULATOR, so the two compare equal and
    /// ToString or Enum.GetName on 1 may return either name. FG_CAMPORT is 0 and therefore the
    /// default value of this type.
    /// </summary>
    FG_GENERATOR = 1,
}


public enum FgParamEnumGbeCamType : int
{
    RGB8_PACKED = 0,
    BGR8_PACKED = 1,
    RGBA8_PACKED = 2,
    BGRA8_PACKED = 3,
}


/// <summary>
/// Property-kind selectors 0 to 15; the *_ID members (5 to 8) and the plain ACCESS, MIN, MAX and
/// STEP members (9 to 12) are distinct values, so each spelling selects a different property.
/// </summary>
public enum FgProperty : int
{
    PROP_ID_VALUE = 0,
    PROP_ID_DATATYPE = 1,
    PROP_ID_NAME = 2,
    PROP_ID_PARAMETERNAME = 3,
    PROP_ID_VALUELLEN = 4,
    PROP_ID_ACCESS_ID = 5,
    PROP_ID_MIN_ID = 6,
    PROP_ID_MAX_ID = 7,
    PROP_ID_STEP_ID = 8,
    PROP_ID_ACCESS = 9,
    PROP_ID_MIN = 10,
    PROP_ID_MAX = 11,
    PROP_ID_STEP = 12,
    PROP_ID_IS_ENUM = 13,
    PROP_ID_ENUM_VALUES = 14,
    PROP_ID_FIELD_SIZE = 15,
}


/// <summary>
/// Stop options use uint so bit 31 fits: STOP_SYNC is 0x80000000, STOP_ASYNC_FALLBACK 0x40000000
/// and STOP_SYNC_TO_APC 4. STOP_ASYNC is zero, so it is what a value holds when none of the other
/// bits is set.
/// </summary>
[Flags]
public enum FgStopAcquireFlags : uint
{
    STOP_ASYNC = 0u,
    STOP_SYNC_TO_APC = 4u,
    STOP_ASYNC_FALLBACK = 1073741824u,
    STOP_SYNC = 2147483648u,
}


/// <summary>
/// Delivery options as single bits 1 to 32, combinable with OR; BATCH_FRAMES | IGNORE_TIMEOUTS |
/// DELIVER_ERRORS = 1 + 2 + 32 = 35, and FG_APC_DEFAULTS (0) is the empty set.
/// </summary>
[Flags]
public enum Fg_Apc_Flag : int
{
    FG_APC_DEFAULTS = 0,
    FG_APC_BATCH_FRAMES = 1,
    FG_APC_IGNORE_TIMEOUTS = 2,
    FG_APC_IGNORE_APCFUNC_RETURN = 4,
    FG_APC_IGNORE_STOP = 8,
    FG_APC_HIGH_PRIORITY = 16,
    FG_APC_DELIVER_ERRORS = 32,
}


[Flags]
public enum Fg_BoardStatus_Bits : uint
{
    INFO_BOARDSTATUS_CONFIGURED = 1u,
    INFO_BOARDSTATUS_LOCKED = 2u,
    INFO_BOARDSTATUS_DEAD_1 = 32768u,
    INFO_BOARDSTATUS_RECONFIGURING = 268435456u,
    INFO_BOARDSTATUS_REBOOT_REQUIRED = 536870912u,
    INFO_BOARDSTATUS_OVERTEMP = 1073741824u,
    INFO_BOARDSTATUS_DEAD_2 = 2147483648u,
    /// <summary>
    /// DEAD is the union of both dead bits: 2147483648 + 32768 = 2147516416, i.e. DEAD_2 | DEAD_1.
    /// HasFlag(INFO_BOARDSTATUS_DEAD) is true only when both are set; to react to either one, test
    /// (status &amp; INFO_BOARDSTATUS_DEAD) != 0.
    /// </summary>
    INFO_BOARDSTATUS_DEAD = 2147516416u,
}


/// <summary>
/// Query selectors grouped by number range: a few low values (1, 100, 101), board identity and
/// state from 1000, driver details from 1100, design and bitstream IDs from 1200, applet file
/// details from 1300, PCI link status from 2001 and a single selector at 3001.
/// </summary>
public enum Fg_Info_Selector : int
{
    INFO_APPLET_CAPABILITY_TAGS = 1,
    INFO_TIMESTAMP_FREQUENCY = 100,
    INFO_OWN_BOARDINDEX = 101,
    INFO_NR_OF_BOARDS = 1000,
    INFO_MAX_NR_OF_BOARDS = 1001,
    INFO_BOARDNAME = 1010,
    INFO_BOARDTYPE = 1011,
    INFO_BOARDSERIALNO = 1012,
    INFO_BOARDSUBTYPE = 1013,
    INFO_FIRMWAREVERSION = 1015,
    INFO_HARDWAREVERSION = 1016,
    INFO_PHYSICAL_LOCATION = 1017,
    INFO_BOARDSTATUS = 1020,
    INFO_PIXELPLANT_PRESENT = 1030,
    INFO_CAMERA_INTERFACE = 1040,
    INFO_DRIVERVERSION = 1100,
    INFO_DRIVERARCH = 1101,
    INFO_DRIVERFULLVERSION = 1102,
    INFO_BOARDNODENUMBER = 1103,
    INFO_DRIVERGROUPAFFINITY = 1104,
    INFO_DRIVERAFFINITYMASK = 1105,
    INFO_DESIGN_ID = 1200,
    INFO_BITSTREAM_ID = 1201,
    INFO_APPLET_DESIGN_ID = 1202,
    INFO_APPLET_BITSTREAM_ID = 1203,
    INFO_FPGA_BITSTREAM_ID = 1204,
    INFO_APPLET_FULL_PATH = 1300,
    INFO_APPLET_FILE_NAME = 1301,
    INFO_APPLET_TYPE = 1302,
    INFO_STATUS_PCI_LINK_WIDTH = 2001,
    INFO_STATUS_PCI_PAYLOAD_MODE = 2002,
    INFO_STATUS_PCI_LINK_SPEED = 2003,
    INFO_STATUS_PCI_PAYLOAD_SIZE = 2004,
    INFO_STATUS_PCI_EXPECTED_LINK_WIDTH = 2005,
    INFO_STATUS_PCI_EXPECTED_LINK_SPEED = 2006,
    INFO_STATUS_PCI_NATIVE_LINK_SPEED = 2007,
    INFO_STATUS_PCI_REQUEST_SIZE = 2008,
    INFO_STATUS_PCI_NROF_INVALID_8B10B_CHARS = 2101,
    INFO_STATUS_PCI_NROF_8B10B_DISPARITY_ERRORS = 2102,
    INFO_SERVICE_ISRUNNING = 3001,
}


/// <summary>
/// States as bits 0 to 8 (values 1 to 256), so several conditions fit in one value, e.g. POCXPOK |
/// LOW_VOLT = 8 + 64 = 72.
/// </summary>
[Flags]
public enum Fg_PoCXPState : int
{
    BOOTING = 1,
    NOCABLE = 2,
    NOPOCXP = 4,
    POCXPOK = 8,
    MIN_CURR = 16,
    MAX_CURR = 32,
    LOW_VOLT = 64,
    OVER_VOLT = 128,
    ADC_Chip_Error = 256,
}


/// <summary>
/// Event kinds grouped by hundreds, with the frame and action-command losses kept together at 400
/// to 405.
/// </summary>
public enum GbeEventType : int
{
    GBE_EVENT_DISCOVERY_CHANGE = 100,
    GBE_EVENT_CABLEDIAGNOSTIC_STATUS = 110,
    GBE_EVENT_TEMPERATURE_ALERT = 120,
    GBE_EVENT_PHY_IRQ = 130,
    GBE_EVENT_CAMERA_CONNECTION_LOST = 200,
    GBE_EVENT_GEVEVENT = 300,
    GBE_EVENT_CORRUPTED_FRAME = 400,
    GBE_EVENT_EXTERNAL_FRAME_LOSS = 401,
    GBE_EVENT_LOST_FRAME = 402,
    GBE_EVENT_BROKEN_FRAME = 403,
    GBE_EVENT_ACTIONCOMMAND_LOST = 404,
    GBE_EVENT_ACTIONCOMMAND_TIMEOUT = 405,
}


public enum GigEPixelFormat : int
{
    MONO8 = 0,
    MONO8_SIGNED = 1,
    MONO10 = 2,
    MONO10_PACKED = 3,
    MONO12 = 4,
    MONO12_PACKED = 5,
    /// <summary>
    /// MONO14 is 7 while MONO16 is 6, so declaration order differs from numeric order and sorting
    /// by value puts MONO16 first.
    /// </summary>
    MONO14 = 7,
    MONO16 = 6,
}


/// <summary>
/// Values 0 and 1 here overlap those of LineTriggerMode, which uses the same _LRM_ prefix, so the
/// enum type rather than the prefix decides which setting a number belongs to.
/// </summary>
public enum LineTriggerGateMode : int
{
    _LRM_NON_GATED = 0,
    _LRM_GATED_COUNT = 1,
    _LRM_GATED_PARTIAL = 2,
    _LRM_GATED = 3,
}


public enum LineTriggerMode : int
{
    _LRM_AUTO = 0,
    _LRM_EXT_TRG = 1,
}


/// <summary>
/// Values 0 to 4 match, member for member, the first five of MeTriggerMode (FREE_RUN through
/// ASYNC_SOFTWARE_TRIGGER), so a cast between the two maps each of these names to its counterpart.
/// </summary>
public enum MeAreaTriggerMode : int
{
    AREA_FREE_RUN = 0,
    AREA_GRABBER_CONTROLLED = 1,
    AREA_ASYNC_TRIGGER = 2,
    AREA_GRABBER_CONTROLLED_SYNCHRON = 3,
    AREA_ASYNC_SOFTWARE_TRIGGER = 4,
}


/// <summary>
/// Single-tap values equal the bit depth, dual-tap values are 100 plus it, the MEDIUM 8 to 12 bit
/// codes are 200 plus it and FG_CL_8BIT_FULL_8 and _10 are 300 plus it, e.g. FG_CL_DUALTAP_12_BIT =
/// 112. Other members, such as FG_CL_TRIPLETAP_8_BIT = 120 and FG_CL_RGB = 500, don't follow this,
/// so look values up rather than compute them.
/// </summary>
public enum MeCameraLinkFormat : int
{
    FG_CL_SINGLETAP_8_BIT = 8,
    FG_CL_SINGLETAP_10_BIT = 10,
    FG_CL_SINGLETAP_12_BIT = 12,
    FG_CL_SINGLETAP_14_BIT = 14,
    FG_CL_SINGLETAP_16_BIT = 16,
    FG_CL_DUALTAP_8_BIT = 108,
    FG_CL_DUALTAP_10_BIT = 110,
    FG_CL_DUALTAP_12_BIT = 112,
    FG_CL_TRIPLETAP_8_BIT = 120,
    FG_CL_LITE_8_BIT = 130,
    FG_CL_LITE_10_BIT = 140,
    FG_CL_RGB = 500,
    FG_CL_MEDIUM_8_BIT = 208,
    FG_CL_MEDIUM_10_BIT = 210,
    FG_CL_MEDIUM_12_BIT = 212,
    FG_CL_MEDIUM_3_TAP_10_BIT = 219,
    FG_CL_MEDIUM_3_TAP_12_BIT = 220,
    /// <summary>
    /// Declared after 219 and 220, although numerically 214 sits between FG_CL_MEDIUM_12_BIT (212)
    /// and FG_CL_MEDIUM_RGB_30 (216).
    /// </summary>
    FG_CL_MEDIUM_RGB_24 = 214,
    FG_CL_MEDIUM_RGB_30 = 216,
    FG_CL_MEDIUM_RGB_36 = 218,
    FG_CL_8BIT_FULL_8 = 308,
    FG_CL_8BIT_FULL_10 = 310,
    FG_CL_FULL_8_TAP_10_BIT = 311,
    FG_CL_FULL_8_TAP_RGB_24 = 320,
    FG_CL_FULL_10_TAP_RGB_24 = 321,
    FG_CL_FULL_8_TAP_RGB_30 = 322,
}


public enum MeCameraTypes : int
{
    FG_AREA_GRAY = 0,
    FG_AREA_BAYER = 1,
    FG_LINE_GRAY = 2,
    FG_SINGLE_LINE_RGB = 3,
    FG_DUAL_LINE_RGB = 4,
    FG_SINGLE_AREA_RGB = 5,
    FG_DUAL_AREA_RGB = 6,
    FG_AREA_HSI = 7,
    FG_DUAL_LINE_RGB_SHADING = 8,
    FG_SINGLE_LINE_RGBHSI = 9,
    FG_SINGLE_AREA_RGB_SEPARATION = 10,
    FG_MEDIUM_LINE_RGB = 11,
    FG_MEDIUM_LINE_GRAY = 12,
    FG_MEDIUM_AREA_GRAY = 13,
    FG_MEDIUM_AREA_RGB = 14,
    FG_AREA_GRAY12 = 15,
    FG_SEQUENCE_EXTRACTOR_A = 16,
    FG_SEQUENCE_EXTRACTOR_B = 17,
    FG_LINE_GRAY12 = 18,
    FG_AREA_RGB36 = 19,
    FG_DUAL_LINE_RGB_SORTING = 20,
    FG_DUAL_LINE_GRAY12 = 21,
    FG_MEDIUM_LINE_GRAY12 = 22,
    FG_SINGLE_AREA_GRAY12 = 23,
    FG_2D_SHADING_12 = 24,
    /// <summary>
    /// The DIVISOR_n values don't follow n: DIVISOR_8 is 28, DIVISOR_3 is 29, DIVISOR_16 is 30 and
    /// DIVISOR_6 is 31, so a divisor can't be computed from the code and has to be matched by name.
    /// </summary>
    DIVISOR_1 = 25,
    DIVISOR_2 = 26,
    DIVISOR_4 = 27,
    DIVISOR_8 = 28,
    DIVISOR_3 = 29,
    DIVISOR_16 = 30,
    DIVISOR_6 = 31,
}


[Flags]
public enum MeInitFlags : int
{
    FG_INIT_FLAG_DEFAULT = 0,
    FG_INIT_FLAG_SLAVE = 1,
    /// <summary>
    /// -2 is the 32-bit pattern with every bit set except bit 0, the bit FG_INIT_FLAG_SLAVE uses;
    /// ANDing a flags value with it keeps all other bits, e.g. 1 &amp; -2 = 0 and 3 &amp; -2 = 2.
    /// </summary>
    FG_INIT_FLAGS_VALID_MASK = -2,
}


public enum MeKneeLutMode : int
{
    FG_INDEP = 0,
    FG_DEP = 1,
}


public enum MeLineShadingMode : int
{
    SHADING_OFF = 0,
    SHADING_SUB = 1,
    SHADING_MULT = 2,
    /// <summary>
    /// Equals SHADING_SUB | SHADING_MULT (1 | 2) numerically, although the enum isn't marked
    /// [Flags].
    /// </summary>
    SHADING_SUB_MULT = 3,
}


/// <summary>
/// Its single value, 6, equals LINE_GRABBER_CONTROLLED_GATED_LINE in MeLineTriggerModeLine.
/// </summary>
public enum MeLineTriggerMode : int
{
    GRABBER_CONTROLLED_GATED = 6,
}


/// <summary>
/// Values 0 to 2 match MeLineTriggerModeLine, but 5 and 6 carry different names: here 5 is
/// LINE_GRABBER_CONTROLLED_GATED_IMAGE, while in the line enum 5 is LINE_ASYNC_GATED_LINE and 6 the
/// grabber-controlled gated mode.
/// </summary>
public enum MeLineTriggerModeImage : int
{
    LINE_FREE_RUN_IMAGE = 0,
    LINE_GRABBER_CONTROLLED_IMAGE = 1,
    LINE_ASYNC_TRIGGER_IMAGE = 2,
    LINE_GRABBER_CONTROLLED_GATED_IMAGE = 5,
    LINE_ASYNC_GATED_MULTIBUFFERS_IMAGE = 6,
}


public enum MeLineTriggerModeLine : int
{
    LINE_FREE_RUN_LINE = 0,
    LINE_GRABBER_CONTROLLED_LINE = 1,
    LINE_ASYNC_TRIGGER_LINE = 2,
    LINE_ASYNC_GATED_LINE = 5,
    LINE_GRABBER_CONTROLLED_GATED_LINE = 6,
}


public enum MeRgbComponentMapping : int
{
    FG_MAP_PIXEL0 = 0,
    FG_MAP_PIXEL1 = 1,
    FG_MAP_PIXEL2 = 2,
    FG_MAP_PIXEL3 = 3,
}


/// <summary>
/// Low codes are not ordered by name: UNCHANGED 0, TAB2_0 1, TAB4_0 2, REVERSE 3, TAB2_1 4, and so
/// on up to 11. The 8-tap modes are 30 plus their suffix (SMODE_TAB8_17 = 47, up to TAB8_24 = 54)
/// and the 10-tap modes 59 plus it (SMODE_TAB10_3 = 62).
/// </summary>
public enum MeSensorReadoutModes2 : int
{
    SMODE_UNCHANGED = 0,
    SMODE_REVERSE = 3,
    SMODE_TAB2_0 = 1,
    SMODE_TAB2_1 = 4,
    SMODE_TAB2_2 = 6,
    SMODE_TAB4_0 = 2,
    SMODE_TAB4_1 = 5,
    SMODE_TAB4_2 = 7,
    /// <summary>
    /// SMODE_TAB4_5 is 8, below TAB4_3 (9) and TAB4_4 (10), so suffix order and value order differ
    /// inside the 4-tap group too.
    /// </summary>
    SMODE_TAB4_5 = 8,
    SMODE_TAB4_3 = 9,
    SMODE_TAB4_4 = 10,
    SMODE_TAB4_6 = 11,
    SMODE_TAB8_0 = 30,
    SMODE_TAB8_1 = 31,
    SMODE_TAB8_2 = 32,
    SMODE_TAB8_3 = 33,
    SMODE_TAB8_4 = 34,
    SMODE_TAB8_5 = 35,
    SMODE_TAB8_6 = 36,
    SMODE_TAB8_7 = 37,
    SMODE_TAB8_8 = 38,
    SMODE_TAB8_9 = 39,
    SMODE_TAB8_10 = 40,
    SMODE_TAB8_11 = 41,
    SMODE_TAB8_12 = 42,
    SMODE_TAB8_13 = 43,
    SMODE_TAB8_14 = 44,
    SMODE_TAB8_15 = 45,
    SMODE_TAB8_16 = 46,
    SMODE_TAB8_17 = 47,
    SMODE_TAB8_18 = 48,
    SMODE_TAB8_19 = 49,
    SMODE_TAB8_20 = 50,
    SMODE_TAB8_21 = 51,
    SMODE_TAB8_22 = 52,
    SMODE_TAB8_23 = 53,
    SMODE_TAB8_24 = 54,
    SMODE_TAB10_1 = 60,
    SMODE_TAB10_2 = 61,
    SMODE_TAB10_4 = 63,
    SMODE_TAB10_3 = 62,
}


public enum MeShaftMode : int
{
    SOURCE_A = 0,
    SOURCE_B = 1,
}


public enum MeTriggerMode : int
{
    FREE_RUN = 0,
    GRABBER_CONTROLLED = 1,
    ASYNC_TRIGGER = 2,
    GRABBER_CONTROLLED_SYNCHRON = 3,
    ASYNC_SOFTWARE_TRIGGER = 4,
    ASYNC_GATED = 5,
    ASYNC_GATED_MULTIFRAME = 6,
    ASYNC_SOFTWARE_TRIGGER_QUEUED = 7,
}


/// <summary>
/// Families start at separate bases (Mono 257, the Bayer orders 785, 801, 817 and 833, RGB 1025,
/// RGBA 1281), and inside a family each step to the next bit depth adds one, so BayerRG12 = 801 + 2
/// = 803.
/// </summary>
public enum PixelFormatNamingConvention : int
{
    Mono8 = 257,
    Mono10 = 258,
    Mono12 = 259,
    Mono14 = 260,
    Mono16 = 261,
    BayerGR8 = 785,
    BayerGR10 = 786,
    BayerGR12 = 787,
    BayerGR14 = 788,
    BayerRG8 = 801,
    BayerRG10 = 802,
    BayerRG12 = 803,
    BayerRG14 = 804,
    BayerGB8 = 817,
    BayerGB10 = 818,
    BayerGB12 = 819,
    BayerGB14 = 820,
    BayerBG8 = 833,
    BayerBG10 = 834,
    BayerBG12 = 835,
    BayerBG14 = 836,
    RGB8 = 1025,
    RGB10 = 1026,
    RGB12 = 1027,
    RGB14 = 1028,
    RGB16 = 1029,
    RGBA8 = 1281,
    RGBA10 = 1282,
    RGBA12 = 1283,
    RGBA14 = 1284,
    RGBA16 = 1285,
}


/// <summary>
/// Raw-data result codes: 0 for success and -100000001 to -100000003 for failures, a range apart
/// from the file and TIFF codes.
/// </summary>
public enum RAW_ERRORS : int
{
    ERR_RAW_NO_ERROR = 0,
    ERR_RAW_UNDEFINED = -100000001,
    ERR_RAW_FORMAT = -100000002,
    ERR_RAW_NULL_DATA = -100000003,
}


/// <summary>
/// Triggered modes equal the matching non-triggered mode plus 2, and line-count modes the matching
/// EOF mode plus 1, so _TRIGGERED_LINE_COUNT_CONTROLLED = 0 + 2 + 1 = 3.
/// </summary>
public enum RowFilterModes : int
{
    _NON_TRIGGERED_EOF_CONTROLLED = 0,
    _NON_TRIGGERED_LINE_COUNT_CONTROLLED = 1,
    _TRIGGERED_EOF_CONTROLLED = 2,
    _TRIGGERED_LINE_COUNT_CONTROLLED = 3,
}


/// <summary>
/// Each camera index n takes a block of ten: EXSYNC is 2000 + 10n with EXSYNC2, FLASH, LVAL and
/// FVAL at offsets 1, 2, 7 and 8, and line and frame start/end are 2100 + 10n plus 0 to 3. For
/// camera 2, FVAL = 2000 + 20 + 8 = 2028 and FRAME_START = 2100 + 20 + 2 = 2122.
/// </summary>
public enum SignalSelectLine : int
{
    FG_SIGNAL_CAM0_EXSYNC = 2000,
    FG_SIGNAL_CAM0_EXSYNC2 = 2001,
    FG_SIGNAL_CAM0_FLASH = 2002,
    FG_SIGNAL_CAM0_LVAL = 2007,
    FG_SIGNAL_CAM0_FVAL = 2008,
    FG_SIGNAL_CAM0_LINE_START = 2100,
    FG_SIGNAL_CAM0_LINE_END = 2101,
    FG_SIGNAL_CAM0_FRAME_START = 2102,
    FG_SIGNAL_CAM0_FRAME_END = 2103,
    FG_SIGNAL_CAM1_EXSYNC = 2010,
    FG_SIGNAL_CAM1_EXSYNC2 = 2011,
    FG_SIGNAL_CAM1_FLASH = 2012,
    FG_SIGNAL_CAM1_LVAL = 2017,
    FG_SIGNAL_CAM1_FVAL = 2018,
    FG_SIGNAL_CAM1_LINE_START = 2110,
    FG_SIGNAL_CAM1_LINE_END = 2111,
    FG_SIGNAL_CAM1_FRAME_START = 2112,
    FG_SIGNAL_CAM1_FRAME_END = 2113,
    FG_SIGNAL_CAM2_EXSYNC = 2020,
    FG_SIGNAL_CAM2_EXSYNC2 = 2021,
    FG_SIGNAL_CAM2_FLASH = 2022,
    FG_SIGNAL_CAM2_LVAL = 2027,
    FG_SIGNAL_CAM2_FVAL = 2028,
    FG_SIGNAL_CAM2_LINE_START = 2120,
    FG_SIGNAL_CAM2_LINE_END = 2121,
    FG_SIGNAL_CAM2_FRAME_START = 2122,
    FG_SIGNAL_CAM2_FRAME_END = 2123,
    FG_SIGNAL_CAM3_EXSYNC = 2030,
    FG_SIGNAL_CAM3_EXSYNC2 = 2031,
    FG_SIGNAL_CAM3_FLASH = 2032,
    FG_SIGNAL_CAM3_LVAL = 2037,
    FG_SIGNAL_CAM3_FVAL = 2038,
    FG_SIGNAL_CAM3_LINE_START = 2130,
    FG_SIGNAL_CAM3_LINE_END = 2131,
    FG_SIGNAL_CAM3_FRAME_START = 2132,
    FG_SIGNAL_CAM3_FRAME_END = 2133,
    /// <summary>
    /// These equal the plain codes of CcSignalMappingLineExtended (1001 to 1111 in steps of 10), so
    /// the same number appears in both enums.
    /// </summary>
    FG_SIGNAL_GPI_0 = 1001,
    FG_SIGNAL_GPI_1 = 1011,
    FG_SIGNAL_GPI_2 = 1021,
    FG_SIGNAL_GPI_3 = 1031,
    FG_SIGNAL_GPI_4 = 1041,
    FG_SIGNAL_GPI_5 = 1051,
    FG_SIGNAL_GPI_6 = 1061,
    FG_SIGNAL_GPI_7 = 1071,
    FG_SIGNAL_FRONT_GPI_0 = 1081,
    FG_SIGNAL_FRONT_GPI_1 = 1091,
    FG_SIGNAL_FRONT_GPI_2 = 1101,
    FG_SIGNAL_FRONT_GPI_3 = 1111,
}


/// <summary>
/// FLUSH_ALL is 0 and therefore the default value of an unset field of this type.
/// </summary>
public enum ElrovelAuxPortFlushType_Enum : int
{
    ELROVEL_AUX_PORT_FLUSH_ALL = 0,
    ELROVEL_AUX_PORT_FLUSH_INPUT = 1,
    ELROVEL_AUX_PORT_FLUSH_OUTPUT = 2,
}


public enum ElrovelAuxPortPropertyType_Enum : int
{
    ELROVEL_AUX_PORT_PROPERTY_TYPE_INT = 0,
    ELROVEL_AUX_PORT_PROPERTY_TYPE_FLOAT = 1,
    ELROVEL_AUX_PORT_PROPERTY_TYPE_STRING = 2,
    ELROVEL_AUX_PORT_PROPERTY_TYPE_BINARY = 3,
}


/// <summary>
/// ELROVEL_AUX_PORT_ANY is 0, so it is the default value of this type.
/// </summary>
public enum ElrovelAuxPortType_Enum : int
{
    ELROVEL_AUX_PORT_ANY = 0,
    ELROVEL_AUX_PORT_JTAG = 1,
    ELROVEL_AUX_PORT_I2C = 2,
    ELROVEL_AUX_PORT_UIQ = 3,
    ELROVEL_AUX_PORT_SPI = 4,
}


/// <summary>
/// TIFF result codes: 0 for success, -10000001 to -10000010 in sequence, and ERR_TIF_INVALID_ARG
/// set apart at -10000090.
/// </summary>
public enum TIF_ERRORS : int
{
    ERR_TIF_NO_ERROR = 0,
    ERR_TIF_UNDEFINED = -10000001,
    ERR_TIF_UNDEFINED_PHOTOMETRIC_INTERPRETATION = -10000002,
    ERR_TIF_IMAGE_WIDTH_NDEF = -10000003,
    ERR_TIF_IMAGE_HEIGHT_NDEF = -10000004,
    ERR_TIF_IMAGE_BIT_PER_SAMPLE_NDEF = -10000005,
    ERR_TIF_IMAGE_SAMPLE_PER_PIXEL_NDEF = -10000006,
    ERR_TIF_BITS_PER_COMPONENT = -10000007,
    ERR_TIF_READ_ENCODED_STRIP = -10000008,
    ERR_TIF_SCANLINE = -10000009,
    ERR_TIF_LINE_LENGTH_IS_NOT_MULTIPLE_OF_8 = -10000010,
    ERR_TIF_INVALID_ARG = -10000090,
}


/// <summary>
/// Codes are related by fixed offsets: an ...E variant is its base plus 65536 and an ...M variant
/// plus 131072 (FG_GEOMETRY_2XE = 34603008 + 65536 = 34668544). A Y part adds 272 for _1Y, 528 for
/// _2Y and 529 for _2YE, so FG_GEOMETRY_2XM_2YE = 34734080 + 529 = 34734609.
/// </summary>
public enum TapGeometryNamingConvention : int
{
    FG_GEOMETRY_1X = 17825792,
    FG_GEOMETRY_1X2 = 18874368,
    FG_GEOMETRY_2X = 34603008,
    FG_GEOMETRY_2XE = 34668544,
    FG_GEOMETRY_2XM = 34734080,
    FG_GEOMETRY_1X3 = 19922944,
    FG_GEOMETRY_3X = 51380224,
    FG_GEOMETRY_1X4 = 20971520,
    FG_GEOMETRY_4X = 68157440,
    FG_GEOMETRY_4XE = 68222976,
    FG_GEOMETRY_2X2 = 35651584,
    FG_GEOMETRY_2X2E = 35717120,
    FG_GEOMETRY_2X2M = 35782656,
    FG_GEOMETRY_1X8 = 25165824,
    FG_GEOMETRY_8X = 135266304,
    FG_GEOMETRY_1X10 = 27262976,
    FG_GEOMETRY_10X = 168820736,
    FG_GEOMETRY_4X2 = 69206016,
    FG_GEOMETRY_4X2E = 69271552,
    FG_GEOMETRY_5X2 = 85983232,
    FG_GEOMETRY_1X_1Y = 17826064,
    FG_GEOMETRY_1X_2Y = 17826320,
    FG_GEOMETRY_1X_2YE = 17826321,
    FG_GEOMETRY_2X_1Y = 34603280,
    FG_GEOMETRY_2XE_1Y = 34668816,
    FG_GEOMETRY_2XM_1Y = 34734352,
    FG_GEOMETRY_2X_2Y = 34603536,
    FG_GEOMETRY_2X_2YE = 34603537,
    FG_GEOMETRY_2XE_2Y = 34669072,
    FG_GEOMETRY_2XE_2YE = 34669073,
    FG_GEOMETRY_2XM_2Y = 34734608,
    FG_GEOMETRY_2XM_2YE = 34734609,
    FG_GEOMETRY_4X_1Y = 68157712,
    FG_GEOMETRY_1X2_1Y = 18874640,
    FG_GEOMETRY_1X3_1Y = 19923216,
    FG_GEOMETRY_1X4_1Y = 20971792,
    FG_GEOMETRY_2X2_1Y = 35651856,
    FG_GEOMETRY_2X2E_1Y = 35717392,
    FG_GEOMETRY_2X2M_1Y = 35782928,
    FG_GEOMETRY_1X2_2YE = 18874897,
}


/// <summary>
/// Values 0, 1, 2, 4 and 6 leave 3 and 5 unnamed; casting those numbers still compiles, but
/// Enum.IsDefined returns false and ToString prints the bare number.
/// </summary>
public enum TriggerMode : int
{
    _GRABBER_CONTROLLED_ = 0,
    _GRABBER_CONTROLLED_STROBE = 1,
    _GRABBER_CONTROLLED_TRIGGER = 2,
    _SINGLE_SHOT = 4,
    _EXTERNAL_TRIGGER = 6,
}


public enum TriggerSync : int
{
    _LVAL = 0,
    _HDSYNC = 1,
}


/// <summary>
/// Corner codes 0 to 3; TOP_LEFT is 0, so it is the default value of this type.
/// </summary>
public enum VantagePointNamingConvention : int
{
    FG_VANTAGEPOINT_TOP_LEFT = 0,
    FG_VANTAGEPOINT_TOP_RIGHT = 1,
    FG_VANTAGEPOINT_BOTTOM_LEFT = 2,
    FG_VANTAGEPOINT_BOTTOM_RIGHT = 3,
}


}
