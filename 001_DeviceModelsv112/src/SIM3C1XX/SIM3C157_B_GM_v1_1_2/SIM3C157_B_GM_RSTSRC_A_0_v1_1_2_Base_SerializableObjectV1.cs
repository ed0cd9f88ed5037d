/*
 * Carries the six reset-source flags of the RSTSRC base class between its SaveState and LoadState,
 * as a data contract labeled with a fixed name and version 1.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    [System.Runtime.Serialization.DataContract()]
    public class SIM3C157_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore any value assigned to them and always return their constants.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GM_RSTSRC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each flag matches the base-class property of the same name and stays false until
        /// SaveState copies the field value into it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public bool Settings_VDD_Monitor_Reset { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Settings_Watchdog_Timer_Reset { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Settings_Comparator_0_Reset { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Settings_Comparator_1_Reset { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Settings_RTC0_Reset { get; set; }
    }
}
