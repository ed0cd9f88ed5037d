using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    /// <summary>
    /// Data contract that holds the IDAC1 base settings within a saved project. Name and Version
    /// are fixed, so each written object always carries "SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base" and 1.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base"; }
            set { } // Added only to satisfy the DataContractSerializer
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { } // Added only to satisfy the DataContractSerializer
        }

        /// <summary>
        /// Enums are serialized through their data contract, so renaming enum members can affect
        /// reading stored state. The members must match the fields copied in SaveState and
        /// LoadState.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3C154_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// May be null when the user never named the handler.
        /// </summary>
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
