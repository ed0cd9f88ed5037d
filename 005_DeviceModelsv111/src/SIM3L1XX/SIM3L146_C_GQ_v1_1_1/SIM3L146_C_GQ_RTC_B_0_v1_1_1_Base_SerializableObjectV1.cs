/*
 * Carries the RTC0 alarm enables and handler names for saving, with a fixed Name and a fixed
 * Version of 1.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns this constant, and the empty setter ignores any stored value.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base"; } set { } }    

        [DataMember]
        public int Version { get { return 1; } set { } }
    
[DataMember]
        public bool Alarm_0_Enable { get; set; }
    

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
