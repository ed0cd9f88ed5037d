/*
 * Carries a saved snapshot of an IDAC instance's settings. It holds two trigger choices, typed by
 * enums nested in SIM3C164_B_GM_IDAC_A_0_v1_0_Base, and three interrupt sources, each an Enable
 * flag paired with a Handler name. All members are plain auto-properties, while Name and Version
 * ignore assignment.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// Defines the SIM3C164_B_GM_IDAC_A_0_v1_0 model serializable state policy.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Defines the state object name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_IDAC_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Defines the state object version.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum type belongs to SIM3C164_B_GM_IDAC_A_0_v1_0_Base, so that enum's members decide
        /// which values this property can hold.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3C164_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        /// <summary>
        /// The FIFI spelling is kept in both property names. A DataMember without an explicit name
        /// uses the property name, so renaming these would stop stored values from matching.
        /// </summary>
        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }

        [DataMember]
        public string FIFI_Empty_Handler { get; set; }
    }
}
