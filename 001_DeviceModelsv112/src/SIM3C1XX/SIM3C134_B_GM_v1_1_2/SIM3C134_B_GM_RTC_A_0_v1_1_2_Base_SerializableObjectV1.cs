/*
 * Carries RTC0's three alarm enable flags and handler names between SaveState, which fills it from
 * the fields, and LoadState, which reads it back under the base type's full name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// Saved form of the three alarms' settings; the member names must match the existing saved
    /// data for loading to work.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {        
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_RTC_A_0_v1_1_2_Base"; }
            // The empty setter lets the serializer assign Name, while the getter keeps returning
            // the fixed type name.
            set { }
        }
            
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Likewise, a loaded Version value is discarded, so this always reports 1.
            set { }
        }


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
