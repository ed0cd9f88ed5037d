/*
 * A versioned data-contract record for the RTC0 model. It holds fixed Name and Version tags, plus
 * an enable flag and handler name for each of the three alarms, filled by SaveState and read back
 * by LoadState.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L146_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name 
        { 
            get { return "SIM3L146_C_GM_RTC_B_0_v1_1_2_Base"; } 
            // The empty setter ignores any value read back, so the name tag always stays the same.
            set { } 
        }

        [DataMember]
        public int Version 
        { 
            get { return 1; } 
            set { } 
        }

        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        /// <summary>
        /// Each handler name is kept as given, null included, and is restored as such.
        /// </summary>
        [DataMember]
        public string Alarm_0_Handler { get; set; }

        [DataMember]
        public bool Alarm_1_Enable { get; set; }

        [DataMember]
        public string Alarm_1_Handler { get; set; }

        [DataMember]
        public bool Alarm_2_Enable { get; set; }

        [DataMember]
        public string Alarm_2_Handler { get; set; }
    }

}
