/*
 * Data contract that carries the IDAC1 settings between SaveState and LoadState. It has one
 * property per backing field of SIM3U136_B_GM_IDAC_A_1_v1_1_2_Base, plus a fixed Name and Version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U136_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter is constant and the setter discards its input, so a deserialized object
        /// always reports this name whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_IDAC_A_1_v1_1_2_Base"; }
            set {}
        }

        /// <summary>
        /// Fixed at 1 in the same way, matching the V1 suffix of the class name.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

        /// <summary>
        /// Typed with the nested enums of the base class, so those enums and these properties
        /// change together.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3U136_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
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
