/*
 * Flat data-contract snapshot of the SARADC base model's settings: the conversion start source, a
 * channel for each of eight timeslots, and an enable flag plus handler name for each of five
 * interrupts. Name and Version are fixed constants, so values written to them during
 * deserialization are discarded.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    [DataContract]
    public class SIM3U136_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Constructors
  
        /// <summary>
        /// Members start at defaults: enums at their zero value, bools false and handler strings
        /// null.
        /// </summary>
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1()
        {
        }

        #endregion

        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // Constant; the getter ignores anything assigned.
            get { return "SIM3U136_B_GM_SARADC_A_0_v1_0_Base"; }
            // Empty setter lets the serializer assign this member without changing the constant.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Layout version 1, matching the V1 in the class name.
            get { return 1; }
            set { }
        }

        #endregion

        #region Serialized Properties

        /// <summary>
        /// Enum types are nested in the base model, so allowed values follow that model's choices.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 to 7 each have their own enum type, so each slot's channel choices are typed
        /// separately.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3U136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Enable and handler name are independent members, so a name can be stored while its
        /// enable is false.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMember]
        public string Conversion_Complete_Handler { get; set; }

        [DataMember]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember]
        public string Scan_Complete_Handler { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        /// <summary>
        /// Characteristic 0 window compare is the only characteristic interrupt held here.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

        #endregion
    }
}
