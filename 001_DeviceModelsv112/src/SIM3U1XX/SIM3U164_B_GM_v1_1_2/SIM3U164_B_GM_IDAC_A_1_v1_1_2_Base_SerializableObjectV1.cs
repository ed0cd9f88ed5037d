/*
 * Data contract that carries the IDAC1 settings from SaveState to LoadState. Name and Version
 * always return fixed values, and their setters discard input, so a deserialized object reports
 * these constants whatever was stored. The other members mirror the base class backing fields one
 * for one.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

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
