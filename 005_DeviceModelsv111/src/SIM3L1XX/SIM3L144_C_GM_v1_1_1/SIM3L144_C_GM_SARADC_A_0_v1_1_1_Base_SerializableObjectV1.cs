/*
 * Flat data contract that carries the SARADC0 base settings for persistence. It holds the
 * start-of-conversion source, the channel chosen for each of eight timeslots from 0 to 7, and an
 * enable flag plus a handler name string for each of five interrupt events. Its enum types are
 * nested in SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base, so its members use that class's definitions.
 * Name and Version identify the record.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // Always returns the base class name, and the empty setter drops whatever a
            // deserializer writes, so stored data cannot change the Name this object reports.
            get { return "SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base"; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // Fixed at 1; a value read back from saved data is discarded in the same way.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each property is a plain auto-property with no change notification or range check, so
        /// any enum value, including one outside the defined members, is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each of timeslots 0 through 7 has its own enum type, so a channel value of one slot's
        /// type cannot be assigned to another slot without a cast.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Interrupt settings come in pairs: a bool enable that defaults to false and a handler
        /// name string that stays null until it is set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Conversion_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Scan_Complete_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Scan_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
