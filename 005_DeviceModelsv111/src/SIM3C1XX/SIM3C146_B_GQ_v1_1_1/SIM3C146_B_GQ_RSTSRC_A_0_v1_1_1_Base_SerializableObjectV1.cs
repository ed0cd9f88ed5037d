/*
 * Holds the reset-source settings as a saved state object with six DataMember boolean flags. Name
 * and Version always return the same constants. Their setters are empty, so any value given to
 * them, including one from deserialization, is discarded.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C146_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_RSTSRC_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Settings_VDD_Monitor_Reset {get; set;}

        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset {get; set;}

        [DataMember]
        public bool Settings_Watchdog_Timer_Reset {get; set;}

        [DataMember]
        public bool Settings_Comparator_0_Reset {get; set;}

        [DataMember]
        public bool Settings_Comparator_1_Reset {get; set;}

        [DataMember]
        public bool Settings_RTC0_Reset {get; set;}

    }
}
