/*
 * Data-contract snapshot of AES settings: enable flags and handler names for the
 * operation-complete and error interrupts. It is identified by a constant Name and Version whose
 * setters discard incoming values.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
[DataContract()]
public class SIM3L166_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember()]
    public string Name
    {
        get
        {
            return "SIM3L166_C_GM_AES_B_0_v1_1_1_Base";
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
    public bool Operation_Complete_Interrupt_Enable { get; set; }
    [DataMember()]
    public string Operation_Complete_Interrupt_Handler { get; set; }
    /// <summary>
    /// A member missing from serialized data is left at false or null.
    /// </summary>
    [DataMember()]
    public bool Error_Interrupt_Enable { get; set; }
    [DataMember()]
    public string Error_Interrupt_Handler { get; set; }
}
}
