/*
 * Data-contract snapshot of the IDAC1 base settings, filled by SaveState and read by LoadState. It
 * holds the two trigger enums, plus an enable flag and a handler name for each of the three
 * interrupts.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
    [DataContract()]
    public class SIM3U166_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are constant. Their setters exist so the serializer can assign them,
        /// and whatever it reads is discarded.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U166_B_GM_IDAC_A_1_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U166_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        { get; set; }

        [DataMember]
        public SIM3U166_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable
        { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler
        { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable
        { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler
        { get; set; }

        [DataMember]
        public bool FIFI_Empty_Enable
        { get; set; }

        [DataMember]
        public string FIFI_Empty_Handler
        { get; set; }
    }
}
