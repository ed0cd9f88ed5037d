/*
 * Holds a flat snapshot of power-management settings as a data-contract record: thirteen boolean
 * flags for reset sources and wake events, plus two long values for pin-wake pin enable and
 * polarity. Every flag and value is a plain auto-property, so the record adds no checks or
 * defaults of its own beyond the type defaults of false and zero. Its Name and Version members
 * always read back the same constants whatever is written to them.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{

    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C156_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            // Always returns the same literal. The empty setter lets a deserializer assign the
            // member without error while the stored name stays unchanged.
            get
            {
                return "SIM3C156_B_GM_PMU_A_0_v1_1_2_Base";
            }
            set
            {
                
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            // Writes are discarded, so Version reads as 1 even after a record carrying another
            // number is deserialized.
            set
            {
                
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMU_Settings_Pin_Wake_Match_Enable{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_RTC0_Fail{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_RTC0_Alarm{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Comparator_0{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Pin_Wake{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_LPTIMER0{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Reset_Pin{ get; set;}
        
        
        /// <summary>
        /// Unlike the flags above, this value and the next are stored as long, and the record
        /// places no range or check on them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select{ get; set;}
        
    }
    
   
}
