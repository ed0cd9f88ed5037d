/*
 * Data contract that carries the saved SARADC0 settings: the start-of-conversion source, the
 * channel chosen for each of eight timeslots, and an enable flag with a handler name for each of
 * five interrupt sources. The enum members use types nested in the SARADC base class, so their
 * stored values depend on those enum definitions. Name and Version return constants and their
 * setters discard input, so a loaded object always reports the same identity whatever the stored
 * data held.
 */
using System;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    #region Deserializer
    //Class Serialized, to save some basic item info.
    [DataContract]
    public class SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base";
            }
            // The empty setter gives the data contract serializer a settable member to fill on
            // read, while the getter keeps returning the fixed name.
            set 
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Stays 1 regardless of the stored value, matching the V1 suffix in the class
                // name.
                return 1;
            }
            set 
            {
            }
        }

        /// <summary>
        /// The data contract serializer writes enum values by member name, so renaming members of
        /// these nested enums affects reading data saved earlier.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Eight timeslot members, numbered 0 through 7, each typed by its own nested enum.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Handler names are plain strings; one that was never set stays null.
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
        public bool Window_Compare_Enable { get; set; }

        [DataMember]
        public string Window_Compare_Handler { get; set; }

        
    }
    #endregion
}
