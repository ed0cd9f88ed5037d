/*
 * Serves as the EXTVREG base's saved state. It carries only a Name and a Version whose getters are
 * fixed and whose setters discard input.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
[DataContract]
public class SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
[DataMember]
public string Name { get { return "SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base"; } set { } }
[DataMember]
public int Version { get { return 1; } set { } }
}
}
