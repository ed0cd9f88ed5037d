namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

    /// <summary>
    /// Snapshot of the PLL's locked-interrupt settings. Handler is a string and may be null; with
    /// EmitDefaultValue=true a null handler is still written.
    /// </summary>
    [DataContractAttribute]
    public class SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject
    {
/// <summary>   Gets or sets the name.</summary>
///
/// <value> The name.</value>
[DataMemberAttribute(EmitDefaultValue=false)] public string Name{ get{return("SIM3L167_C_GQ_PLL_A_0_v1_1_0_Base");}set{}}

/// <summary>   Gets or sets the version.</summary>
///
/// <value> The version.</value>
[DataMemberAttribute(EmitDefaultValue=false)]public int Version{get{return(1);}set{}}
/// <summary>   Gets or sets Locked_Interrupt_Enable Enable.</summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
/// <summary>   Gets or sets Locked_Interrupt_Enable Handler.</summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}
