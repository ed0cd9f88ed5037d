// This is serializable object for design data.  ***DO NOT MODIFY***
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
/// <summary>
/// Serializes VMON0 design data: two enable flags and two handler names, filled by SaveState and
/// read by LoadState. Name and Version return fixed values and ignore assignment, so a loaded
/// object always reports this base class name and version 1.
/// </summary>
[DataContract]
public class SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base";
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
    [DataMember]
    public bool VDD_Low_Interrupt_Enable
    {
        get;
        set;
    }
    [DataMember]
    public string VDD_Low_Interrupt_Handler
    {
        get;
        set;
    }
    [DataMember]
    public bool VREG_Low_Interrupt_Enable
    {
        get;
        set;
    }
    [DataMember]
    public string VREG_Low_Interrupt_Handler
    {
        get;
        set;
    }
}
}
