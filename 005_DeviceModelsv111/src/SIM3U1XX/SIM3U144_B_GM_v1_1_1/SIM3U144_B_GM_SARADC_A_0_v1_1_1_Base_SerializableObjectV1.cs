/*
 * Holds a data-contract snapshot of a SARADC configuration: the start-of-conversion source, the
 * channel for each of eight timeslots, and an enable flag with a handler name for five events.
 * Name and Version are computed constants whose setters do nothing, so serialized values for them
 * are never read back.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1 {
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        // Name is a static defined by the component, Name is used to retrieve the object from the Archive.
        [DataMember]
        public string Name {
            // The key is the base class's type name, so renaming that class changes which archive
            // entry this object is stored and found under.
            get { return typeof(SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base).Name; }
            // The setter is empty so deserialization can assign this member without effect; the
            // getter always recomputes the name.
            set { }
        }

        [DataMember]
        public int Version {
            // The value is fixed at 1, whatever number was stored in the serialized data.
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Each event pairs a bool enable with a string handler name, and nothing in this class
        /// checks that a handler name is set when its enable flag is true.
        /// </summary>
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

        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

    }
}
