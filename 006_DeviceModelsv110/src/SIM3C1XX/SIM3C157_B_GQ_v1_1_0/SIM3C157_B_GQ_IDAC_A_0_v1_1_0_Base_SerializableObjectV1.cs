/*
 * A data-contract snapshot of eight IDAC settings: the output update trigger and edge trigger
 * source, both typed by nested enums of SIM3C157_B_GQ_IDAC_A_0_v1_1_0_Base, then an enable flag
 * and a handler name for each of the FIFO overrun, underrun and empty interrupts. Name and Version
 * are fixed values that identify the object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using Model = DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C157_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so a deserializer writing here has no effect and the
        /// getter always yields the fixed type name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_IDAC_A_0_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Always 1; assigning to it changes nothing.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // Position 0
        [DataMember] public SIM3C157_B_GQ_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        // Position 1
        [DataMember] public SIM3C157_B_GQ_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        // Position 2
        [DataMember] public bool FIFO_Overrun_Enable { get; set; }
        // Position 3
        [DataMember] public string FIFO_Overrun_Handler { get; set; }
        // Position 4
        [DataMember] public bool FIFO_Underrun_Enable { get; set; }
        // Position 5
        [DataMember] public string FIFO_Underrun_Handler { get; set; }
        // Position 6
        [DataMember] public bool FIFO_Empty_Enable { get; set; }
        // Position 7
        [DataMember] public string FIFO_Empty_Handler { get; set; }

    }
}
