/*
 * Marks the VREF0 base in saved state with a fixed name and version 1 only; it carries no
 * settings, and both setters drop incoming values.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C144_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_VREF_A_0_v1_1_1_Base" ; } set {} }

        [DataMember]
        public int Version { get { return 1 ; } set {} }
    }
}
