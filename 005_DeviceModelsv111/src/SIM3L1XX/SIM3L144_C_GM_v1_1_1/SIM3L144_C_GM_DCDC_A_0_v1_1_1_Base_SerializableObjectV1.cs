/*
 * Data contract for the DCDC_A_0 base model state. Name and Version are fixed by their getters,
 * and their empty setters discard written values. The other two members carry the interrupt enable
 * flag and the handler name between SaveState and LoadState.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L144_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_DCDC_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Module_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Module_Interrupt_Enable_Handler { get; set; }
    }
}
