/*
 * Data-contract snapshot of the eight IDAC0 settings, which SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base
 * fills in SaveState and reads in LoadState. The two enum members use the nested enum types of
 * that base class, so their meaning follows that class's declaration order.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
	[DataContract]
    public class SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed by their getters. Their empty setters let deserialization
        /// assign to them, but any stored value is discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		
        [DataMember]
        public SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		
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
