/*
 * Holds the watchdog timer's saved configuration as a data contract record: a fixed name and
 * version that identify the record, whether early warning is enabled, and the name of its handler.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    #region Configuration Class Object for WDTIMER
    [DataContract]
    public class SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // As with Name, the setter ignores input, so Version stays 1 after deserialization.
            set { }
        }

        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
    #endregion
}
