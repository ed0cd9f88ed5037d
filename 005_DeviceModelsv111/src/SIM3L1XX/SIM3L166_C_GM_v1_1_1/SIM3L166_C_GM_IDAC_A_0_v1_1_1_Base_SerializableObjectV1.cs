/*
 * Serializable snapshot of the IDAC0 base settings: its members mirror the backing fields that the
 * base class's SaveState copies in and LoadState reads back, and the two settings are typed as the
 * base class's nested enums. Name and Version report fixed values, and their setters discard any
 * input.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

[DataContract]
public class SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get { return "SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base"; }
        set { }
    }
    [DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }
    /// <summary>
    /// Typed by the nested enum of the base class, so adding or renaming members there also changes
    /// what this object can hold.
    /// </summary>
    [DataMember]
    public SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
    [DataMember]
    public SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
    [DataMember]
    public bool FIFO_Overrun_Enable { get; set; }

    [DataMember]
    public string FIFO_Overrun_Handler { get; set; }

    [DataMember]
    public bool FIFO_Underrun_Enable { get; set; }

    [DataMember]
    public string FIFO_Underrun_Handler { get; set; }

    [DataMember]
    public bool FIFO_Empty_Enable { get; set; }

    [DataMember]
    public string FIFO_Empty_Handler { get; set; }
}
}
