/*
 * Stores the settings of a CRC_A peripheral as a data contract: an enable flag, enum choices from
 * CRC_A_v1_1_0_Base for seed, polynomial, input mode and processing order, and a bit-reversal
 * switch. Name and Version always serialize as CRC_A_v1_1_0_Base and 1, because their setters
 * ignore input.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class CRC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "CRC_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool CRC_Settings_Enable { get; set; }

        [DataMember]
        public CRC_A_v1_1_0_Base.CRC_Settings_Initial_Seed_Enum CRC_Settings_Initial_Seed { get; set; }

        [DataMember]
        public CRC_A_v1_1_0_Base.CRC_Settings_Polynomial_Enum CRC_Settings_Polynomial { get; set; }

        [DataMember]
        public CRC_A_v1_1_0_Base.CRC_Settings_Input_Data_Mode_Enum CRC_Settings_Input_Data_Mode { get; set; }

        /// <summary>
        /// This switch is separate from the processing-order enum, and no rule here ties the two
        /// together.
        /// </summary>
        [DataMember]
        public bool CRC_Settings_Byte_Level_Bit_Reversal { get; set; }

        [DataMember]
        public CRC_A_v1_1_0_Base.CRC_Settings_Processing_Order_Enum CRC_Settings_Processing_Order { get; set; }

    }
}
