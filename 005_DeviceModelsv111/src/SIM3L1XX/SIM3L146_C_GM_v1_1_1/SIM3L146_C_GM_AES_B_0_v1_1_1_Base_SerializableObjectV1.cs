/*
 * Holds version 1 of SIM3L146_C_GM_AES_B_0_v1_1_1_Base's saved state as a data contract. It
 * carries the two interrupt enable flags and handler names, which that model's SaveState fills
 * from its fields and LoadState copies back through its properties.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>The class for the SIM3L146_C_GM AES_B_0 Base Peripheral Type.</summary>
	[DataContract]
    public class SIM3L146_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>Serializable object class name.</summary>
        [DataMember]
        public string Name
		{
			get { return "SIM3L146_C_GM_AES_B_0_v1_1_1_Base"; }
			// The empty setter keeps the property serializable but ignores any stored value, so
			// Name and Version always report these constants.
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
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
        
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
	}
}
