/*
 * Holds the comparator's saved settings as a data contract: which signal feeds each comparator
 * input, and whether the falling-edge and rising-edge interrupts are enabled, with a handler name
 * for each. Name and Version identify this record, and the other six properties are plain
 * auto-properties that keep whatever they are given.
 */
#pragma warning disable 1591

using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using So = SiLabsComponents.Infrastructure;
using System.Security;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0 {
    #region DataContract

    /// <summary>
    /// Class that holds dynamic properties for serialization.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_CMP_A_1_v1_0_Base_SerializableObjectV1 : So.ISerializableObject {
        #region So.ISerializableObject interface implementation
    
        [DataMember]
        public string Name
        {
            get { return "SIM3C144_B_GM_CMP_A_1_v1_0_Base"; }
            // The setter discards its value, so after deserialization Name still returns the fixed
            // string rather than whatever was stored.
            set {}
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Likewise ignored: Version always reads 1.
            set {}
        }
        #endregion
        
        #region state variables
        [DataMember]
        public SIM3C144_B_GM_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C144_B_GM_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
        #endregion
    }
    #endregion
}
