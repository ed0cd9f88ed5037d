/*
 * Serializable snapshot of TIMER_A_1's eight interrupt settings, written by SaveState and read by
 * LoadState, with every property marked as a data member. Name always returns this type's base
 * class name and Version always returns 1; both setters ignore their input, so a deserialized
 * object reports those values no matter what was stored. The remaining auto-properties map one to
 * one onto the base class fields, with false and null as defaults.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    [DataContractAttribute()]
    public class SIM3C136_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GM_TIMER_A_1_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public bool Low_Timer_Extra_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string Low_Timer_Extra_Handler
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool Low_Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string Low_Timer_Overflow_Handler
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool High_Timer_Extra_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string High_Timer_Extra_Handler
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool High_Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string High_Timer_Overflow_Handler
        {
            get;
            set;
        }
    }
}
