/*
 * Holds a data-contract snapshot of the base peripheral's settings. A fixed Name and Version
 * identify the format. They are followed by the start-of-conversion source, eight timeslot channel
 * selections and five interrupt enable and handler pairs. Every setting is a plain auto-property
 * with no checks, so whatever values are assigned are carried through as given.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed string, and the setter discards its input, so
        /// deserialized data can never change the name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always reports 1. The setter stores nothing and only asserts in debug builds that the
        /// incoming value matches. For example, reading a stored Version of 2 fails the assertion
        /// in a debug build but is silently ignored in a release build.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                Debug.Assert(Version == value);
            }
        }

    /// <summary>
    /// The enum type is nested in the base peripheral class, so this contract depends on that
    /// class's enum members.
    /// </summary>
    [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each of the eight timeslots (0 to 7) has its own enum type, so one slot's value cannot
        /// be assigned to another slot without a cast.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each enable flag is paired with the handler string that follows it. Unassigned flags
        /// default to false, and unassigned handlers default to null.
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
        /// The window compare interrupt for characteristic 0 is the last of the five enable and
        /// handler pairs.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
