/*
 * Holds a serializable snapshot of SARADC settings: the start-of-conversion source, the channel
 * chosen for each of timeslots 0 through 7, and an enable flag with a handler name for each of
 * five interrupt events. Name and Version report fixed values and their setters discard any input,
 * so they describe the format rather than carry data. Every other member is a plain auto-property
 * marked as a data member.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using PropertyValidator.v1_1_0.Validators;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0
{
    /// <summary>
    /// V1 data serialization class for SIM3U157_B_GM_SARADC_A_0_v1_1_0
    /// </summary>
    [DataContractAttribute]
    public class SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The serialization, name, property.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMemberAttribute]
        public string Name
        {
            // The getter always returns the base class name and the empty setter ignores what a
            // serializer writes back, so reading a stored object never changes the reported name.
            get { return "SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Version number of the serialization format, not the peripheral version number
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        [DataMemberAttribute]
        public int Version
        {
            // The getter always returns 1 and the setter discards input, so an object read from a
            // stream that stored another number still reports 1.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The type is an enum nested in the base class, so renaming or removing its members
        /// changes which stored values can be read back.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get; set;}

        /// <summary>
        /// Each of the eight timeslots has its own nested enum type, even though the properties
        /// follow one pattern.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get; set;}

        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get; set;}

        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get; set;}

        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get; set;}

        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get; set;}

        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get; set;}

        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get; set;}

        [DataMemberAttribute]
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get; set;}
        /// <summary>
        /// Each interrupt event is stored as a pair: this flag, then the handler name on the next
        /// property.
        /// </summary>
        [DataMemberAttribute]
        public bool                        Conversion_Complete_Enable  { get; set; }

        [DataMemberAttribute]
        public string                      Conversion_Complete_Handler { get; set; }
        [DataMemberAttribute]
        public bool                        Scan_Complete_Enable  { get; set; }

        [DataMemberAttribute]
        public string                      Scan_Complete_Handler { get; set; }
        [DataMemberAttribute]
        public bool                        FIFO_Overrun_Enable  { get; set; }

        [DataMemberAttribute]
        public string                      FIFO_Overrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool                        FIFO_Underrun_Enable  { get; set; }

        [DataMemberAttribute]
        public string                      FIFO_Underrun_Handler { get; set; }
        /// <summary>
        /// Characteristic 0 window compare follows the same flag-and-handler pairing as the four
        /// events above.
        /// </summary>
        [DataMemberAttribute]
        public bool                        Characteristic_0_Window_Compare_Enable  { get; set; }

        [DataMemberAttribute]
        public string                      Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
