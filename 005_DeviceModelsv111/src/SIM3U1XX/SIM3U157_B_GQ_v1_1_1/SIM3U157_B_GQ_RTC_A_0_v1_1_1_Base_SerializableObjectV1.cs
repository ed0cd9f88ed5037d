/*
 * Version-1 data contract for the RTC alarm settings; SaveState fills the six alarm members and
 * LoadState reads them back. Name and Version have empty setters, so any value written during
 * deserialization is dropped and both always report the constants in code.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    [DataContract()]
    public class SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3U157_B_GQ_RTC_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember()]
        public bool Alarm_0_Enable { get; set; }

        /// <summary>
        /// This is null when the alarm handler was never set.
        /// </summary>
        [DataMember()]
        public string Alarm_0_Handler { get; set; }

        [DataMember()]
        public bool Alarm_1_Enable { get; set; }

        [DataMember()]
        public string Alarm_1_Handler { get; set; }

        [DataMember()]
        public bool Alarm_2_Enable { get; set; }

        [DataMember()]
        public string Alarm_2_Handler { get; set; }

    }
}
