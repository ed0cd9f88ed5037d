/*
 * Data contract for the IDAC_A_1 base layer. SIM3C167_B_GM_IDAC_A_1_v1_1_0_Base.SaveState fills
 * every settable member from its backing fields, and LoadState reads them back after finding this
 * object under that base type's full name. All ten members are DataMembers.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C167_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are constants with empty setters, so deserialized values are dropped
        /// and every instance reports this name and Version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_IDAC_A_1_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3C167_B_GM_IDAC_A_1_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3C167_B_GM_IDAC_A_1_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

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
