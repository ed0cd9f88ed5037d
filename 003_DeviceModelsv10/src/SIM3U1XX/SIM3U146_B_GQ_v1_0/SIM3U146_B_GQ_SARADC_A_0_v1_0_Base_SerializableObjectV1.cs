/*
 * Holds the saved settings of the SARADC base model as a data contract: the start-of-conversion
 * source, the channel chosen for each of eight timeslots, and, for five interrupt sources, an
 * enable flag with a handler name. Name and Version are fixed constants whose setters discard
 * input, so a round trip can never change them. The enum-typed members reuse the nested enums of
 * the base class, so the serialized values are tied to those definitions.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    [DataContractAttribute]
    public class SIM3U146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3U146_B_GQ_SARADC_A_0_v1_0_Base"; }
            // The empty setter lets deserialization assign this member while the getter keeps
            // returning the constant.
            set { }
        }

        [DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            // Always 1; any value read from stored data is dropped.
            set { }
        }


        /// <summary>
        /// Data contracts store enum values by member name, so renaming a nested enum member breaks
        /// reading data saved earlier.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot has its own enum type, so one slot's channel value cannot be assigned to
        /// another slot without a cast.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }


        /// <summary>
        /// Each interrupt source pairs an enable flag with a handler name; nothing here links the
        /// two or checks the name.
        /// </summary>
        [DataMemberAttribute]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMemberAttribute]
        public string Conversion_Complete_Handler { get; set; }

        [DataMemberAttribute]
        public bool Scan_Complete_Enable { get; set; }

        [DataMemberAttribute]
        public string Scan_Complete_Handler { get; set; }

        [DataMemberAttribute]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMemberAttribute]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMemberAttribute]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMemberAttribute]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMemberAttribute]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMemberAttribute]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

    }  //class SIM3U146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1
}  //namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
