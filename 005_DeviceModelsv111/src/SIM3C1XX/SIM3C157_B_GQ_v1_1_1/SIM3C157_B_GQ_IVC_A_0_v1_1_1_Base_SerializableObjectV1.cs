/*
 * Versioned save record for the IVC layer that holds no settings of its own; Name and Version
 * return fixed values, and their setters discard anything deserialized.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base"; } set { /* NOP */ } }

        [DataMember]
        public int Version { get { return 1; } set { /* NOP */ } }
    }
}
