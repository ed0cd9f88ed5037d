/*
 * A data-contract snapshot of the IDAC settings: the two trigger choices and, for each of the FIFO
 * overrun, underrun and empty events, an enable flag paired with a handler name. Name and Version
 * are fixed by their getters, so the stored record always identifies itself as version 1 of this
 * base, whatever a reader assigns to them.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialized Member Properties

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base";
            }
            // The setter discards its value, so a deserializer can write this member without
            // changing the constant name.
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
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

        #endregion // Serialized Member Properties
    }
}
