/*
 * Holds the six RTC alarm settings as data members. SaveState in the RTC base class fills this
 * object and LoadState reads it back, both keyed by the base type's full name.
 */
using System;
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have constant getters and empty setters, so any value written on
        /// deserialization is dropped and they always report these literals.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        [DataMember]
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

        [DataMember]
        public Boolean Alarm_0_Enable { get; set; }
        [DataMember]
        public String Alarm_0_Handler { get; set; }
        [DataMember]
        public Boolean Alarm_1_Enable { get; set; }
        [DataMember]
        public String Alarm_1_Handler { get; set; }
        [DataMember]
        public Boolean Alarm_2_Enable { get; set; }
        [DataMember]
        public String Alarm_2_Handler { get; set; }
    }
}
