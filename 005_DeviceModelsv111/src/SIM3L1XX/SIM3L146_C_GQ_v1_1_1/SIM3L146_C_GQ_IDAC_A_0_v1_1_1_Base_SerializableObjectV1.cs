/*
 * Data contract that carries the IDAC0 layer's saved settings between SaveState and LoadState: the
 * two trigger enums, plus the enable flag and handler name of each FIFO interrupt. Name and
 * Version are fixed.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its argument, so a deserialized Name or Version never replaces the
        /// constant that the getter returns.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }
        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}
