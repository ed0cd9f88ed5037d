/*
 * Snapshot of the IDAC1 model's eight settings, written by its SaveState and read back by
 * LoadState under that model type's full name. Each member mirrors one backing field there, and
 * the enum members use the nested enum types of SIM3C164_B_GM_IDAC_A_1_v1_0_Base. Name and Version
 * are fixed and ignore assignment.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    [DataContract]
    public class SIM3C164_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_IDAC_A_1_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Stored enum values must still exist in the nested enum when read back, so removing or
        /// renaming a member can break loading of older state.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C164_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }
        [DataMember]
        public string FIFI_Empty_Handler { get; set; }
    }
}
