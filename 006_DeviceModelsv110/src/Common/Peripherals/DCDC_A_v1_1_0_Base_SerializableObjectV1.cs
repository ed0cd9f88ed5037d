/*
 * Holds the settings of a DCDC_A converter as a data contract, split by prefix into Control
 * members and Configuration members. Most Control members are independent boolean enables. The
 * remaining choices use enums nested in DCDC_A_v1_1_0_Base, and the output voltage is a raw long.
 * The class only stores values and does not relate one member to another.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class DCDC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The constant name with a no-op setter means a deserialized record cannot retag itself.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "DCDC_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Control_DC_DC_Converter_Enable { get; set; }

        [DataMember]
        public bool Control_Bypass_Enable { get; set; }

        [DataMember]
        public bool Control_Automatic_Bypass_Enable { get; set; }

        [DataMember]
        public bool Control_Asynchronous_Mode_Enable { get; set; }

        [DataMember]
        public DCDC_A_v1_1_0_Base.Control_Power_Switch_Mode_Enum Control_Power_Switch_Mode { get; set; }

        [DataMember]
        public DCDC_A_v1_1_0_Base.Control_Minimum_Pulse_Width_Enum Control_Minimum_Pulse_Width { get; set; }

        [DataMember]
        public bool Control_Module_Interrupts_Enable { get; set; }

        /// <summary>
        /// A plain long with no unit or range check. This class holds no mapping from the number to
        /// a voltage.
        /// </summary>
        [DataMember]
        public long Control_Output_Voltage_Select { get; set; }

        [DataMember]
        public bool Control_ADC_Clock_Inversion_Enable { get; set; }

        [DataMember]
        public bool Control_Converter_Clock_Inversion_Enable { get; set; }

        [DataMember]
        public bool Control_ADC_Synchronization_Enable { get; set; }

        [DataMember]
        public DCDC_A_v1_1_0_Base.Control_Clock_Divider_Enum Control_Clock_Divider { get; set; }

        [DataMember]
        public DCDC_A_v1_1_0_Base.Control_Clock_Source_Select_Enum Control_Clock_Source_Select { get; set; }

        [DataMember]
        public bool Control_Oscillator_Disable { get; set; }

        [DataMember]
        public DCDC_A_v1_1_0_Base.Configuration_Converter_Ready_Low_Threshold_Enum Configuration_Converter_Ready_Low_Threshold { get; set; }

        [DataMember]
        public DCDC_A_v1_1_0_Base.Configuration_Interrupt_Mode_Enum Configuration_Interrupt_Mode { get; set; }

        [DataMember]
        public DCDC_A_v1_1_0_Base.Configuration_Inductor_Peak_Current_Limit_Enum Configuration_Inductor_Peak_Current_Limit { get; set; }

    }
}
