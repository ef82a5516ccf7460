/// <summary>
/// Names each board or external-device product code as an enum backed by int, with every member
/// given an explicit value, so a raw code can be cast straight to this type and no member's value
/// depends on its position. Related variants sit after a shared family code, and three members set
/// apart at the end close the list.
/// </summary>
public enum elrovel_board_type{
  // all boards that are relevant wrt current generation
  PN_MICROENABLE                                      = 0xa1,
  PN_MICROENABLEII                                    = 0xa2,
  PN_MICROENABLE3I                                    = 0xa3,
  /// <summary>
  /// 0xA31 equals 0xa3 × 16 + 1, so this code is the preceding 0xa3 with one more hex digit
  /// appended; the same pattern returns in several families below.
  /// </summary>
  PN_MICROENABLE3IXXL                                 = 0xA31, // Hexagon 
  PN_MICROENABLE4AD1CL                                = 0xA40,
  PN_MICROENABLE4AD4CL                                = 0xA42,
  /// <summary>
  /// Listed after 0xA42 though its value is lower; because every value is explicit, source order
  /// never changes a code.
  /// </summary>
  PN_MICROENABLE4VD1CL                                = 0xA41,
  PN_MICROENABLE4VD4CL                                = 0xA44,
  PN_MICROENABLE4AS1CL									              = 0xA45, 
  PN_MICROENABLE4VQ4GE								                = 0xE44,
  PN_MICROENABLE4AQ4GE								                = 0xE42,
  PN_MICROENABLE4_H264CLx1							              = 0xB41,
  PN_MICROENABLE4_H264pCLx1							              = 0xB42,
  PN_PX100											                      = 0xC41,
  PN_PX200											                      = 0xC42,
  PN_PX210											                      = 0xC43,
  PN_PX300											                      = 0xC44,
  /// <summary>
  /// The codes 0xA51 through 0xA5A form one unbroken run of ten hex values.
  /// </summary>
  PN_MICROENABLE5A1CXP4       						            = 0xA51,
	PN_MICROENABLE5A1CLHSF2             				          = 0xA52,
	PN_MICROENABLE5AQ8CXP6B             				          = 0xA53,
	PN_MICROENABLE5VQ8CXP6B								              = 0xA54,
	PN_MICROENABLE5AD8CLHSF2							              = 0xA55,
	PN_MICROENABLE5VQ8CXP6D								              = 0xA56,
	PN_MICROENABLE5AQ8CXP6D								              = 0xA57,		
	PN_MICROENABLE5VD8CL								                = 0xA58,	
	PN_MICROENABLE5A2CLHSF2								              = 0xA59,
	PN_MICROENABLE5AD8CL                  				          = 0xA5A,
  //////////////////////////////////////////
  // above: microEnable V family          //
  //////////////////////////////////////////
  PN_MICROENABLE5_LIGHTBRIDGE_VCL_PROTOTYPE           = 0x750,
  PN_MICROENABLE5_LIGHTBRIDGE_MARATHON_VCL            = 0x751,
  // ME 5 family, XVC, VCL           
  PN_MICROENABLE5_LIGHTBRIDGE_VCL                     = 0x7510,
  PN_MICROENABLE5_MARATHON_VCL                        = 0x7511,
  // ME 5 family, VF2_DP, ACX_QP, ACX_DP
  PN_MICROENABLE5_MARATHON_AF2_DP                     = 0x752,
  PN_MICROENABLE5_MARATHON_ACX_QP                     = 0x753,
  //ACL   
  PN_MICROENABLE5_LIGHTBRIDGE_MARATHON_ACL            = 0x754,
  PN_MICROENABLE5_LIGHTBRIDGE_ACL                     = 0x7540,
  PN_MICROENABLE5_MARATHON_ACL                        = 0x7541,
  PN_MICROENABLE5_MARATHON_ACX_SP                     = 0x755,
  PN_MICROENABLE5_MARATHON_ACX_DP                     = 0x756,
  // VCX_QP pulled out from combined XVC board.
  PN_MICROENABLE5_MARATHON_VCX_QP                     = 0x757,
  PN_MICROENABLE5_MARATHON_VF2_DP                     = 0x758,
  //combined vcl and xcl versions   
  PN_MICROENABLE5_LIGHTBRIDGE_MARATHON_VCLx           = 0x759,
  PN_MICROENABLE5_MARATHON_VCLx                       = 0x7591,
  //tdi external
  PN_TDI                                              = 0xb50,
  /// <summary>
  /// 0xb500 and 0xb501 are 0xb50 followed by one digit, so integer division by 16 maps each back to
  /// 0xb50, e.g. 0xb501 / 16 = 0xb50.
  /// </summary>
  PN_TDI_I                                            = 0xb500,
  PN_TDI_II                                           = 0xb501,

  //tgate usb external
  PN_TGATE_USB                                        = 0xb57,
  PN_TGATE_I_USB                                      = 0xb570,
  PN_TGATE_II_USB                                     = 0xb571,
  
  //tgate external CL
  PN_TGATE                                            = 0xb5E,
  PN_TGATE_I                                          = 0xb5E0,
  PN_TGATE_II                                         = 0xb5E1,

  //tgate external 3.5
  PN_TGATE_35                                         = 0xb58,
  PN_TGATE_I_35                                       = 0xb580,
  PN_TGATE_II_35                                      = 0xb581,

  //tgate external 35 usb
  PN_TGATE_35_USB                                     = 0xb59,
  PN_TGATE_I_35_USB                                   = 0xb590,
  PN_TGATE_II_35_USB                                  = 0xb591,

  //ttdi external
  PN_TTDI                                             = 0xb5F,
  //Abacus_4g
  PN_MICROENABLE5_ABACUS_4G_PROTOTYPE                 = 0xb51,
  PN_MICROENABLE5_ABACUS_4G_BASE                      = 0xb52,
  PN_MICROENABLE5_ABACUS_4G_BASE_II                   = 0xb53,

  //KCU105
  PN_MICROENABLE6_KCU105                              = 0xa60,

  
	/// <summary>
	/// Casting an int that matches no member still succeeds and yields an unnamed value;
	/// Enum.IsDefined tells such a value apart from a listed one.
	/// </summary>
	PN_UNKNOWN											= 0xffff,
  /// <summary>
  /// 0x10000000 is 268435456, which still fits in the int underlying type.
  /// </summary>
  PN_GENERIC_EVA										= 0x10000000,
  /// <summary>
  /// As the zero value, this is what default(elrovel_board_type) and an unassigned field of this
  /// type hold.
  /// </summary>
  PN_NONE                                             = 0,
};
