/*
 * Holds a data-contract snapshot of the six CMP0 settings, which SaveState copies out of the model
 * and LoadState copies back through the model's setters. Name and Version are constant, so every
 * stored object reports the same name and version 1. The setting members are auto-properties with
 * no checks, and the enum members reuse the model's nested enums.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
[DataContract()]
public class SIM3L166_C_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember()]
    public string Name
    {
        get
        {
            return "SIM3L166_C_GM_CMP_A_0_v1_1_1_Base";
        }
        set
        {
            // Required for the serializer, but ignored when deserializing
        }
    }

    [DataMember()]
    public int Version
    {
        get
        {
            return 1;
        }
        set
        {
            // Required for the serializer, but ignored when deserializing
        }
    }

    // Serialized Properties
    [DataMember()]
    public SIM3L166_C_GM_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
    [DataMember()]
    public SIM3L166_C_GM_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
    [DataMember()]
    public bool Falling_Edge_Interrupt_Enable { get; set; }
    [DataMember()]
    public string Falling_Edge_Interrupt_Handler { get; set; }
    [DataMember()]
    public bool Rising_Edge_Interrupt_Enable { get; set; }
    [DataMember()]
    public string Rising_Edge_Interrupt_Handler { get; set; }
}
}
