/*
 * Data contract holding one saved snapshot of the IDAC1 base settings. SaveState fills it from the
 * backing fields and LoadState copies it back through the properties, so it needs one matching
 * member for each setting those methods handle.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels. v1_1_2 . SIM3U1XX . SIM3U134_B_GM_v1_1_2 {
    
    
    [DataContract()]
    public class SIM3U134_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        
        /// <summary>
        /// Name and Version are fixed. Their empty setters discard whatever a deserializer
        /// supplies, so reading them always gives this type name and 1.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U134_B_GM_IDAC_A_1_v1_1_2_Base"; } set { } }

        [DataMember()]
        public int Version { get { return 1; } set { } }

        [DataMember()]
        public SIM3U134_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Empty_Enable { get; set; }

        [DataMember()]
        public string FIFO_Empty_Handler { get; set; }

    }
}
