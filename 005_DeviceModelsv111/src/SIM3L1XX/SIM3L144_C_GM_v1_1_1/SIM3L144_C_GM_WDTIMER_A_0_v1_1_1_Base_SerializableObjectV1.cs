/*
 * Data-contract record for the watchdog timer model's saved settings: the early-warning enable
 * flag and the early-warning handler string. Name and Version always return fixed values and their
 * setters ignore input, so deserialized data cannot change them.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1 
{
    /// <summary>
    /// A serializable object to store specific data for the SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base class.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
}
