/*
 * Holds the settings of an EXTVREG_A external regulator as a data contract, grouped by prefix into
 * Control, Foldback_Limiting and Current_Sense_Control members. Enables are booleans, choices are
 * enums nested in EXTVREG_A_v1_1_0_Base, and the output voltage is one long. Each group's enable
 * and its detail settings are stored independently, so details keep their values while the enable
 * is false.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class EXTVREG_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "EXTVREG_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Control_External_Regulator_Enable { get; set; }

        /// <summary>
        /// If the value counts 100 mV steps as the name says, 33 stands for 3.3 V. No scaling or
        /// range check happens here, and the long is stored as set.
        /// </summary>
        [DataMember]
        public long Control_Voltage_Output_100mV { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type { get; set; }

        [DataMember]
        public bool Control_Weak_Pull_Up_Down { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode { get; set; }

        [DataMember]
        public bool Foldback_Limiting_Foldback_Limiting { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset { get; set; }

        /// <summary>
        /// The fine and coarse minimum current limits are separate enums, with no consistency check
        /// between them.
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit { get; set; }

        [DataMember]
        public bool Current_Sense_Control_EXT_Reg_Current_Sense { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit { get; set; }

        /// <summary>
        /// ADC current sensing has its own enable and gain, stored apart from the EXT_Reg
        /// current-sense members above.
        /// </summary>
        [DataMember]
        public bool Current_Sense_Control_ADC_Current_Sense { get; set; }

        [DataMember]
        public EXTVREG_A_v1_1_0_Base.Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain { get; set; }

    }
}
