/*
 * Data contract for the RTC0 base class state: a fixed Name and Version, plus an enable flag and a
 * handler name for each of the three alarms. The base class fills every member from its fields on
 * save and reads each one back on load. The serialized member names are the property names, so
 * they must stay aligned with the base class for saved alarm settings to be restored.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    
    
    [DataContract()]
    public class SIM3U167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GQ_RTC_A_0_v1_0_Base";
            }
            set
            {
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
        public bool Alarm_0_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Alarm_0_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool Alarm_1_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Alarm_1_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool Alarm_2_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Alarm_2_Handler
        {
            get;
            set;
        }
    }
}
