/*
 * Data-contract state object for the ECRC base model that carries only a constant Name and
 * Version. The empty setters let deserialization assign them, while the getters keep returning the
 * constants.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;

[DataContract]
public class SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3L154_C_GM_ECRC_A_0_v1_1_0_Base";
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
