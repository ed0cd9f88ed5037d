/*
 * Version 1 saved-state record for the VREF base model, carrying only a fixed name and a format
 * number.
 */
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// Serialization format version 1 for <see cref="SIM3C146_B_GM_VREF_A_0_v1_1_0_Base"/>
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_VREF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Both getters return constants and both setters ignore their input, so deserializing
        /// never changes the name or the version 1.
        /// </summary>
        [DataMember] public string Name {get{return "SIM3C146_B_GM_VREF_A_0_v1_1_0_Base";}set{}}
        [DataMember] public int Version {get{return 1;}set{}}

    }
}
