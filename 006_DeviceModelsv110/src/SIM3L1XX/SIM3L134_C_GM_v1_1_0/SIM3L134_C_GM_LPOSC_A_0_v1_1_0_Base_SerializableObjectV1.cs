/*
 * Version 1 state marker for the LPOSC base: only Name and Version, both fixed, with setters that
 * ignore any incoming value.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

[DataContract]
public class SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
    //Property to set and retrieve version and object name
    [DataMember]
    public string Name { get { return "SIM3L134_C_GM_LPOSC_A_0_v1_1_0_Base"; } set { } }
    /// <summary>
    /// Always 1; a deserialized value is discarded by the empty setter.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }
}

}
