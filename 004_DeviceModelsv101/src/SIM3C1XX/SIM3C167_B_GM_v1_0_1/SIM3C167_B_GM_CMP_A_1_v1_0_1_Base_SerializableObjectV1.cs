#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    
    
    /// <summary>
    /// Data contract for the comparator settings saved by SaveState and read back by LoadState.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract()]
    public class SIM3C167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : global::SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        /// <summary>
        /// Gets or sets the value of Name
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C167_B_GM_CMP_A_1_v1_0_1_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Version
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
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
        /// Gets or sets the value of Inputs_Positive_Input
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        public SIM3C167_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the value of Inputs_Negative_Input
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        public SIM3C167_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the value of Falling_Edge_Interrupt_Enable
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        public bool Falling_Edge_Interrupt_Enable
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the value of Falling_Edge_Interrupt_Handler
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        public string Falling_Edge_Interrupt_Handler
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the value of Rising_Edge_Interrupt_Enable
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        public bool Rising_Edge_Interrupt_Enable
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the value of Rising_Edge_Interrupt_Handler
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        public string Rising_Edge_Interrupt_Handler
        {
            get; set;
        }
    }
}

#pragma warning restore 1591
