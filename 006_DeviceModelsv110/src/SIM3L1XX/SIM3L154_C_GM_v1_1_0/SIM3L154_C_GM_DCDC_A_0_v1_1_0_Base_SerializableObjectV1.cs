/*
 * Data-contract snapshot of the DCDC base model's interrupt enable flag and handler name, filled
 * by SaveState and read back by LoadState. Name and Version are constants whose setters ignore
 * incoming values.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Reflection;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;

[DataContract]
public class SIM3L154_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3L154_C_GM_DCDC_A_0_v1_1_0_Base";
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

    /// <summary>
    /// Each member mirrors one backing field of the base model. A setting added there needs a
    /// matching member here, and lines in both SaveState and LoadState.
    /// </summary>
    [DataMember]
    public bool Module_Interrupt_Enable_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Module_Interrupt_Enable_Handler
    {
        get;
        set;
    }

}
}
