/*
 * Holds a data-contract snapshot of IDAC settings: two enum trigger choices, plus an enable flag
 * and a handler name each for FIFO overrun, FIFO underrun and FIFI_Empty. Name and Version always
 * return fixed values, and their setters are empty, so anything a serializer writes to them is
 * discarded.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Because the setter discards its input, a deserialized object still reports this constant
        /// name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U157_B_GQ_IDAC_A_1_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is fixed at 1 for the same reason: stored values are ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U157_B_GQ_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3U157_B_GQ_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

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
