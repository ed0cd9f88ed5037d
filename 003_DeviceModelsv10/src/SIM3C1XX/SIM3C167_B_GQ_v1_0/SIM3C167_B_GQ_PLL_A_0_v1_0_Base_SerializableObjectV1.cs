/*
 * Supplies the concrete, exportable PLL0 part for the SIM3C167_B_GQ_v1_0 device, along with the
 * data contract that stores its locked interrupt enable flag and handler name.
 */
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0 {
    /// <summary>
    /// NonShared makes MEF create a new PLL0 object for each import.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C167_B_GQ_v1_0))]
    public class SIM3C167_B_GQ_PLL_A_0_v1_0 : SIM3C167_B_GQ_PLL_A_0_v1_0_Base {
    }

    [DataContract]
    public class SIM3C167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GQ_PLL_A_0_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// These two members mirror the base class's interrupt fields one to one. SaveState fills
        /// them and LoadState reads them.
        /// </summary>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
