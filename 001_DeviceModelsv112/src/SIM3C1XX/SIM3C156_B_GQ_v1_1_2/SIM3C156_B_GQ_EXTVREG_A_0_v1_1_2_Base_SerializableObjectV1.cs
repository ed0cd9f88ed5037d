/*
 * Holds the EXTVREG base state, which has only a constant Name and Version 1. Their empty setters
 * let DataContractSerializer read stored data without changing them, and SaveState stores a new
 * instance under the base type's full name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.Runtime.Serialization;

    // This is a serializable class matched to peripheral type: EXTVREG
    // Guid: EXTVREG_A, Version: 0
    [DataContract]
    public class SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }


}
