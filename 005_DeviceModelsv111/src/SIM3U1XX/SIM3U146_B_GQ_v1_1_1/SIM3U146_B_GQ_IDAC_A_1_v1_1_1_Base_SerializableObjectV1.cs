/*
 * Holds the saved settings of one IDAC base layer as a data contract: the output update trigger,
 * the edge trigger source, and an enable flag with a handler name for each of three FIFO
 * interrupts (overrun, underrun, empty).
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always reads back this fixed base-class name, and the empty setter lets the
        /// serializer assign a value without changing it.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_IDAC_A_1_v1_1_1_Base"; } set {} }

        /// <summary>
        /// Version is fixed at 1 the same way, so a loaded object reports 1 whatever number was
        /// stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

        #region Generated Properties
        [DataMember]
        public SIM3U146_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3U146_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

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

        #endregion
    }
}
