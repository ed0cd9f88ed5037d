namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

    /// <summary>
    /// Snapshot object for LPOSC holding only the fixed Name and Version, written so every saved
    /// project has an entry for this block.
    /// </summary>
    [DataContractAttribute]
    public class SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject
    {
/// <summary>   Gets or sets the name.</summary>
///
/// <value> The name.</value>
[DataMemberAttribute(EmitDefaultValue=false)] public string Name{ get{return("SIM3L167_C_GQ_LPOSC_A_0_v1_1_0_Base");}set{}}

/// <summary>   Gets or sets the version.</summary>
///
/// <value> The version.</value>
[DataMemberAttribute(EmitDefaultValue=false)]public int Version{get{return(1);}set{}}
	}
}
