/*
 * Carries a plain copy of the seven timer settings between SaveState and LoadState for
 * data-contract serialization. The enum property reuses the type nested in the base class.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore assigned values. The empty setters let the serializer write into
        /// them, while the getters keep returning the constants, so a loaded object always reports
        /// this name and version 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base";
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
            set
            {
            }
        }
        /// <summary>
        /// Auto-properties with no defaults of their own, so they hold the enum's zero member,
        /// false or null until SaveState or the deserializer assigns them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timer_Overflow_Handler
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timer_Compare_1_Enable
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timer_Compare_1_Handler
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timer_Compare_0_Enable
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timer_Compare_0_Handler
        {
            get;
            set;
        }
    }
}
