/*
 * Versioned data contract for flash-controller state. It carries only a fixed Name and Version,
 * whose setters discard incoming values so that a deserialized object keeps the constants.
 */
using ApplicationBuilder.Model;
using System;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Windows;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
		public string Name { get { return "SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
    }
}
