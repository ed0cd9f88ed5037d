/*
 * A data-contract record of the second IDAC's eight settings, one member for each value that
 * SaveState copies. Name and Version always return "SIM3C144_B_GM_IDAC_A_1_v1_0_Base" and 1, and
 * their setters discard assigned values. Adding a setting means adding a member here and a line in
 * both SaveState and LoadState.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    [DataContract]
	public class SIM3C144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_IDAC_A_1_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public SIM3C144_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C144_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }
        [DataMember]
        public String FIFI_Empty_Handler { get; set; }
    }

}
