/*
 * Holds the saved state of the IDAC0 base model. It has the output update trigger and the edge
 * trigger source, both typed by enums nested in SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base, and three FIFO
 * interrupt enable flags, each followed by its handler name. Name and Version return constants and
 * their setters ignore input, so a deserialized object still reports version 1 under the fixed
 * name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #region User Properties

        [DataMember]
        public SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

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

        #endregion //User Properties
    }
}
