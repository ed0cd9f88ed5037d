// This is serializable object for design data.  ***DO NOT MODIFY***
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
/// <summary>
/// Empty data contract for VREF0 design data; its only members, Name and Version, return fixed
/// values and ignore assignment.
/// </summary>
[DataContract]
public class SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3C167_B_GQ_VREF_A_0_v1_1_2_Base";
        }
        set
        {
        }
    }
    [DataMember]
    public int Version
    {
        get
        {
            return 1;
        }
        set
        {
        }
    }
}
}
