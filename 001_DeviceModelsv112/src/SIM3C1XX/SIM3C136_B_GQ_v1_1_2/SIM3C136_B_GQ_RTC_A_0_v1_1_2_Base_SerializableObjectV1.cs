/*
 * Data-contract snapshot of the RTC0 alarm settings. It has a fixed Name equal to the base class's
 * name and Version 1, both with setters that discard input, plus an enable flag and handler name
 * for each of alarms 0, 1 and 2. A fresh instance holds false flags and null handler names until
 * SaveState copies the model's fields in.
 */
using System;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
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
        /// These property names match the model's alarm properties one for one, and SaveState and
        /// LoadState copy between the pairs by name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Alarm_0_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Alarm_0_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Alarm_1_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Alarm_1_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Alarm_2_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Alarm_2_Handler { get; set; }
    }
}
