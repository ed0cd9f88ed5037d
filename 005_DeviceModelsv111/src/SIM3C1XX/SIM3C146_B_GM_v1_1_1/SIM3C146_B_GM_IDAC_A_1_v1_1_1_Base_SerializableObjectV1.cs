/*
 * Carries the IDAC1 settings between SaveState and LoadState of
 * SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base, with one member for each backing field of that class. Name
 * and Version are fixed by their getters, and their empty setters drop any value assigned to them.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }


        [DataMember]
        public SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }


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
