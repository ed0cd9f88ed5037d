/*
 * Carries the saved settings of ENCDEC_A_v1_1_2_Base as a data contract: five enum choices, each
 * typed by an enum nested in ENCDEC_A_v1_1_2_Base, and three flags, tagged by a fixed Name and
 * Version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class ENCDEC_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return @"ENCDEC_A_v1_1_2_Base"; }
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      // Reads back as 1 whatever the stream holds: an input Version of 2 passes through the empty
      // setter and is lost.
      set { ; }
    }
    
    /// <summary>
    /// An element absent from the input leaves this enum at the value whose number is 0.
    /// </summary>
    [DataMember]
    public ENCDEC_A_v1_1_2_Base.Control_Input_Order_Mode_Enum Control_Input_Order_Mode { get; set; }
    [DataMember]
    public ENCDEC_A_v1_1_2_Base.Control_Output_Order_Mode_Enum Control_Output_Order_Mode { get; set; }
    [DataMember]
    public bool Control_Debug_Mode_Enable { get; set; }
    [DataMember]
    public bool Control_DMA_Mode_Enable { get; set; }
    [DataMember]
    public bool Control_Bypass_Encoder_Decoder_Operation_Enable { get; set; }
    [DataMember]
    public ENCDEC_A_v1_1_2_Base.Control_Operation_Mode_Enum Control_Operation_Mode { get; set; }
    [DataMember]
    public ENCDEC_A_v1_1_2_Base.Control_Encode_Decode_Mode_Enum Control_Encode_Decode_Mode { get; set; }
    [DataMember]
    public ENCDEC_A_v1_1_2_Base.Control_Manchester_Output_Size_Enum Control_Manchester_Output_Size { get; set; }
  }
}
