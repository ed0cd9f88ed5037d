/*
 * Data snapshot that TIMER_A_0's base class fills in SaveState and reads in LoadState, marked as a
 * data contract with every property a data member. Name and Version are fixed: their getters
 * return constants and their setters discard what is assigned. So a deserialized instance always
 * reports this type name and version 1, whatever the stored data held. The eight auto-properties
 * mirror the base class backing fields one to one, with booleans defaulting to false and handler
 * strings to null.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    [DataContractAttribute()]
    public class SIM3C136_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GM_TIMER_A_0_v1_1_2_Base";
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
