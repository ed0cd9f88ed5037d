/*
 * Holds a flat data-contract copy of the SARADC base settings so they can be written out and read
 * back through ISerializableObject. Name and Version act as fixed identifiers: their getters
 * return constants and their setters drop incoming values, so a loaded object always reports the
 * same name and version 1. The other members are plain auto-properties holding enum selections and
 * interrupt enable flags paired with handler-name strings.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1 {
    [DataContract]
    public class SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The empty setter lets deserialization assign the member without changing what the getter
        /// returns.
        /// </summary>
        [DataMember]
        public String Name {
            get { return "SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base"; }
            set { ; }
        }

        /// <summary>
        /// Stays 1 after deserialization too, because the setter discards whatever value the stream
        /// holds.
        /// </summary>
        [DataMember]
        public Int32 Version {
            get { return 1; }
            set { ; }
        }

        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot has its own nested enum type, so one slot's value can't be assigned to
        /// another slot without a cast.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt is stored as a flag plus a handler name; the name is a separate string
        /// and stays null when never set.
        /// </summary>
        [DataMember]
        public Boolean Conversion_Complete_Enable { get; set; }

        [DataMember]
        public String Conversion_Complete_Handler { get; set; }

        [DataMember]
        public Boolean Scan_Complete_Enable { get; set; }

        [DataMember]
        public String Scan_Complete_Handler { get; set; }

        [DataMember]
        public Boolean FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public String FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public Boolean FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public String FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public Boolean Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public String Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
