/*
 * V1 data contract for the VREG base model's VBUS Invalid enable flag and handler name. Name and
 * Version are fixed by getters, and the setters discard any read-back value.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
/// <summary>
///   serializable object for VREG_A_0_v1_1_1_Base.
/// </summary>
[DataContract]
public class SIM3C167_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1 :ISerializableObject
{
    [DataMember]
    public string Name { get{ return "SIM3C167_B_GM_VREG_A_0_v1_1_1_Base";} set{}}
    [DataMember]
    public int Version { get{ return 1;} set{}}

    [DataMember]
    public bool VBUS_Invalid_Enable {get;set;}
    [DataMember]
    public string VBUS_Invalid_Handler {get;set;}
}
}
