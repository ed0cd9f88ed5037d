/*
 * Data contract holding the PLL0 lock-interrupt enable flag and handler name saved by
 * SIM3L134_C_GM_PLL_A_0_v1_1_0_Base; Name and Version are constants whose setters discard stored
 * values.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

[DataContract]
public class SIM3L134_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
    //Property to set and retrieve version and object name
    [DataMember]
    public string Name { get { return "SIM3L134_C_GM_PLL_A_0_v1_1_0_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }

    [DataMember]
    public bool Locked_Interrupt_Enable_Enable { get; set; }
    /// <summary>
    /// If stored data lacks this member it stays null, and LoadState applies that null.
    /// </summary>
    [DataMember]
    public string Locked_Interrupt_Enable_Handler { get; set; }
        }

}
