/*
 * Carries a peripheral's saved settings as a data contract: the positive and negative input
 * selections, and for each of the falling and rising edges an interrupt enable flag with a handler
 * name. Name and Version always return fixed values, and their setters ignore any input.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using Category = System.ComponentModel.CategoryAttribute;
using DisplayName = System.ComponentModel.DisplayNameAttribute;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    [DataContract()]
    public class SIM3U136_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation
        
        [DataMember()]
        public string Name
        {
            get { return "SIM3U136_B_GQ_CMP_A_1_v1_1_1_Base"; }
            // The empty setter lets serialization assign the member while the getter's constant
            // still wins.
            set { }
        }
        
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion ISerializableObject Implementation
        
        [DataMember()]
        public SIM3U136_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        
        [DataMember()]
        public SIM3U136_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        
        [DataMember()]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// Stored apart from its enable flag, so a handler name is kept even while the interrupt is
        /// off.
        /// </summary>
        [DataMember()]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string Rising_Edge_Interrupt_Handler { get; set; }

    }
}
