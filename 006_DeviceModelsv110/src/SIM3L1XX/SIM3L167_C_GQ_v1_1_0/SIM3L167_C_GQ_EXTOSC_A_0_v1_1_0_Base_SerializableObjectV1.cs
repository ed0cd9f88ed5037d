namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

    /// <summary>
    /// Snapshot object for EXTOSC with no settings of its own beyond the fixed Name and Version. It
    /// is still stored so that loading finds an entry under this class's key.
    /// </summary>
    [DataContractAttribute]
    public class SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject
    {
/// <summary>   Gets or sets the name.</summary>
///
/// <value> The name.</value>
[DataMemberAttribute(EmitDefaultValue=false)] public string Name{ get{return("SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base");}set{}}

/// <summary>   Gets or sets the version.</summary>
///
/// <value> The version.</value>
[DataMemberAttribute(EmitDefaultValue=false)]public int Version{get{return(1);}set{}}
	}
}
