/*
 * Serializable snapshot of the settings of SIM3C164_B_GM_IDAC_A_0_v1_1_0_Base. It is a data
 * contract whose Name and Version getters return fixed values. The other members carry two trigger
 * enums and an enable flag and handler name for each of the three FIFO interrupts, in the same
 * shape as the IDAC1 snapshot.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
        [DataContract]
        public class SIM3C164_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
            /// <summary>
            /// The setters are empty, so a deserialized Name or Version is dropped and the getters
            /// keep returning the constant name and version 1.
            /// </summary>
            [DataMember]
            public string Name { get { return "SIM3C164_B_GM_IDAC_A_0_v1_1_0_Base"; } set {} }
            [DataMember]
            public int Version { get { return 1; } set {} }

            [DataMember] public SIM3C164_B_GM_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
            [DataMember] public SIM3C164_B_GM_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
            [DataMember] public bool FIFO_Overrun_Enable { get; set; }
            [DataMember] public string FIFO_Overrun_Handler { get; set; }
            [DataMember] public bool FIFO_Underrun_Enable { get; set; }
            [DataMember] public string FIFO_Underrun_Handler { get; set; }
            [DataMember] public bool FIFO_Empty_Enable { get; set; }
            [DataMember] public string FIFO_Empty_Handler { get; set; }
        }
}
