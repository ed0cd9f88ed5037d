/*
 * Versioned data contract holding the VREG settings saved by the base model: the VBUS invalid
 * enable flag and handler name.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// With no Name given, the contract name is this class's own name.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_VREG_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// nameof yields the short type name, not the namespace-qualified key used with
        /// AddStateObject; the empty setter drops any loaded value.
        /// </summary>
        [DataMember]
        public string Name { get => nameof(SIM3C146_B_GM_VREG_A_0_v1_0_Base); set { } }
        [DataMember]
        public int Version { get => 1; set { } }
        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }
        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }
    }
}
