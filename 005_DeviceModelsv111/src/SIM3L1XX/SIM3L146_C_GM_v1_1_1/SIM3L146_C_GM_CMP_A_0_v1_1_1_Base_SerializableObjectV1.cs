/*
 * Holds a versioned, serializable snapshot of the CMP_A_0 comparator's two input selections and
 * its falling- and rising-edge interrupt enable flags and handler names. Name and Version are
 * fixed by their getters, and their setters discard any value, so deserializing cannot change
 * them.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System;
    using System.ComponentModel;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>The class for the SIM3L146_C_GM CMP_A_0 Base Peripheral Type.</summary>
	[DataContract]
    public class SIM3L146_C_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>Serializable object class name.</summary>
        [DataMember]
        public string Name
		{
			// Data contract serialization needs a setter on each member, and this empty one keeps
			// the name equal to this constant even after a stored value is read back.
			get { return "SIM3L146_C_GM_CMP_A_0_v1_1_1_Base"; }
			set {}
		}
		
		/// <summary>Serialization object version.</summary>
        [DataMember]
        public int Version
		{
			get { return 1; }
			set {}
		}
		
        [DataMember]
        public SIM3L146_C_GM_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        
        [DataMember]
        public SIM3L146_C_GM_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
	}
}
