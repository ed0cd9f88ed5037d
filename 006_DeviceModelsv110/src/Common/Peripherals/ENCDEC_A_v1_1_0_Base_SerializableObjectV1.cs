/*
 * Records an ENCDEC_A encoder/decoder's Control settings as a data contract. It uses enums nested
 * in ENCDEC_A_v1_1_0_Base for input and output order, operation mode, encode/decode mode and
 * Manchester output size, plus boolean enables for debug, DMA and bypass. Name and Version setters
 * drop incoming values, so the record always reads ENCDEC_A_v1_1_0_Base, format 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class ENCDEC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "ENCDEC_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public ENCDEC_A_v1_1_0_Base.Control_Input_Order_Mode_Enum Control_Input_Order_Mode { get; set; }

        [DataMember]
        public ENCDEC_A_v1_1_0_Base.Control_Output_Order_Mode_Enum Control_Output_Order_Mode { get; set; }

        [DataMember]
        public bool Control_Debug_Mode_Enable { get; set; }

        [DataMember]
        public bool Control_DMA_Mode_Enable { get; set; }

        /// <summary>
        /// Stored independently of the mode enums, and nothing here clears them when bypass is set.
        /// </summary>
        [DataMember]
        public bool Control_Bypass_Encoder_Decoder_Operation_Enable { get; set; }

        [DataMember]
        public ENCDEC_A_v1_1_0_Base.Control_Operation_Mode_Enum Control_Operation_Mode { get; set; }

        [DataMember]
        public ENCDEC_A_v1_1_0_Base.Control_Encode_Decode_Mode_Enum Control_Encode_Decode_Mode { get; set; }

        [DataMember]
        public ENCDEC_A_v1_1_0_Base.Control_Manchester_Output_Size_Enum Control_Manchester_Output_Size { get; set; }

    }
}
