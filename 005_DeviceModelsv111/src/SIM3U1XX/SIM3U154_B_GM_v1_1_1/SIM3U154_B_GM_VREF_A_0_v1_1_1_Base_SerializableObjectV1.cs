/*
 * Version 1 save record for the VREF base class. It carries no peripheral settings, and its Name
 * and Version setters discard assigned values, so loading cannot change them.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using DeviceModels.v1_1_1;
    using DeviceModels.v1_1_1.Common;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Serialization format version 1 for <see cref="SIM3U154_B_GM_VREF_A_0_v1_1_1_Base"/>
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name {get{return "SIM3U154_B_GM_VREF_A_0_v1_1_1_Base";}set{}}
        [DataMember] public int Version {get{return 1;}set{}}

    }
}
