/*
 * Holds a data-contract snapshot of a low-power timer's settings: an external trigger source, and
 * an enable flag plus a handler name for each of two interrupts. Name and Version report fixed
 * identity values.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name {
            get { return "SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base"; }
            // The setter discards any value it is given, so after deserialization Name and Version
            // still return the constants above.
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get; set;
        }

        [DataMember]
        public bool Timer_Overflow_Enable
        {
            get; set;
        }

        [DataMember]
        public string Timer_Overflow_Handler
        {
            get; set;
        }

        [DataMember]
        public bool Timer_Compare_Enable
        {
            get; set;
        }

        [DataMember]
        public string Timer_Compare_Handler
        {
            get; set;
        }
    }
}
