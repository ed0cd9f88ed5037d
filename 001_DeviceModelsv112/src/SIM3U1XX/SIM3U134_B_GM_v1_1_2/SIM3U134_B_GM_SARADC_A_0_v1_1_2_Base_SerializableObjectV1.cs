/*
 * Captures a serializable snapshot of the SARADC base settings: the start-of-conversion source,
 * the channel for each of eight timeslots, and an enable flag with a handler name for each of five
 * interrupt sources. Name and Version are part of the contract but always return constants, so
 * every serialized copy carries the same identity and version number 1. All other members are
 * plain auto-properties with no checks, so any value, including a null handler string, is stored
 * as given.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    [DataContract()]
    public class SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base";
            }
            // The empty setter lets the serializer assign a value on read while Name keeps
            // returning the constant.
            set //dummy setter
            {
            }
        }

        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            // As with Name, a stored version is accepted and dropped; the getter reports 1
            // regardless.
            set //dummy setter
            {
            }
        }

        #endregion ISerializableObject Members

        #region Custom code

        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1()
        { }

        #endregion Custom code

        /// <summary>
        /// Enum types are nested in the Base model class, so the stored values share the model's
        /// own types.
        /// </summary>
        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt uses a pair, an enable flag followed by a handler name; nothing here
        /// requires a name when the flag is set.
        /// </summary>
        [DataMember()]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMember()]
        public string Conversion_Complete_Handler { get; set; }

        [DataMember()]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember()]
        public string Scan_Complete_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember()]
        public bool Window_Compare_Enable { get; set; }

        [DataMember()]
        public string Window_Compare_Handler { get; set; }
    }
}
