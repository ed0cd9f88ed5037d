/*
 * Stores an ECRC_A peripheral's configuration as a data contract, with Control members for the CRC
 * engine and Bus_Snooping_Control members for snooping. Choices use enums nested in
 * ECRC_A_v1_1_0_Base, while the programmable polynomial and the snooping address are raw longs.
 * Values are kept as set, without validation.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class ECRC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "ECRC_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Control_CRC_Enable { get; set; }

        [DataMember]
        public ECRC_A_v1_1_0_Base.Control_Automatic_Seed_Byte_Select_Enum Control_Automatic_Seed_Byte_Select { get; set; }

        /// <summary>
        /// Independent of Control_Automatic_Seed_Byte_Select, so the byte selection is stored even
        /// when this flag is false.
        /// </summary>
        [DataMember]
        public bool Control_Automatic_Seed_Enable { get; set; }

        [DataMember]
        public ECRC_A_v1_1_0_Base.Control_Input_Processing_Order_Enum Control_Input_Processing_Order { get; set; }

        [DataMember]
        public bool Control_Byte_Level_Bit_Reversal_Enable { get; set; }

        [DataMember]
        public bool Control_Byte_Mode_Enable { get; set; }

        [DataMember]
        public ECRC_A_v1_1_0_Base.Control_Polynomial_Selection_Enum Control_Polynomial_Selection { get; set; }

        /// <summary>
        /// Held as a long although named for a 16-bit polynomial. No masking happens here, so a
        /// value above 0xFFFF would be stored and serialized unchanged.
        /// </summary>
        [DataMember]
        public long Control_Programmable_16_bit_Polynomial { get; set; }

        [DataMember]
        public ECRC_A_v1_1_0_Base.Control_Seed_Setting_Enum Control_Seed_Setting { get; set; }

        [DataMember]
        public bool Bus_Snooping_Control_Snooping_Enable { get; set; }

        /// <summary>
        /// Also a raw long, with no range or alignment check.
        /// </summary>
        [DataMember]
        public long Bus_Snooping_Control_Snooping_Address { get; set; }

        [DataMember]
        public ECRC_A_v1_1_0_Base.Bus_Snooping_Control_Snooping_Peripheral_Select_Enum Bus_Snooping_Control_Snooping_Peripheral_Select { get; set; }

        [DataMember]
        public ECRC_A_v1_1_0_Base.Bus_Snooping_Control_Snooping_Direction_Select_Enum Bus_Snooping_Control_Snooping_Direction_Select { get; set; }

    }
}
