/*
 * Holds the saved settings of the comparator base model as a data-contract object: two enum input
 * selections, plus an enable flag and a handler name for each of the falling-edge and rising-edge
 * interrupts. Name and Version are fixed values whose setters discard input, so a deserialized
 * object reports the constants rather than whatever was stored.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;

[DataContract]
public class SIM3L154_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// The empty setter gives the serializer a writable member while the getter keeps returning the
    /// constant.
    /// </summary>
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3L154_C_GM_CMP_A_1_v1_1_0_Base";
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
    public SIM3L154_C_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
    {
        get;
        set;
    }

    [DataMember]
    public SIM3L154_C_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
    {
        get;
        set;
    }

    [DataMember]
    public bool Falling_Edge_Interrupt_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Falling_Edge_Interrupt_Handler
    {
        get;
        set;
    }

    [DataMember]
    public bool Rising_Edge_Interrupt_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Rising_Edge_Interrupt_Handler
    {
        get;
        set;
    }

}
}
