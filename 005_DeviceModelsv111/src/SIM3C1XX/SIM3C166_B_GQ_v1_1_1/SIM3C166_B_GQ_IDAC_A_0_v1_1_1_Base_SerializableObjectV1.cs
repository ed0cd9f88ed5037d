/*
 * Holds the persisted settings of SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base as a data contract. It
 * carries the two trigger selections and, for each of the three FIFO interrupts, an enable flag
 * and a handler name. Every member is a plain auto-property with no logic.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    //Serialization object for base
    [DataContract()]
    public class SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version throw away any assigned value, so a deserialized instance still reports
        /// this fixed name and version 1, whatever the stream held.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get { return "SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base"; }
            set { }
        }
        
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
		
    	#region peripheral properties
		
        /// <summary>
        /// Both settings use enum types nested in SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base, so changing
        /// those enums changes what this contract can hold.
        /// </summary>
        [DataMember()]
        public SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		
        [DataMember()]
        public SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		
    	#region interrupt properties
				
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

    	#endregion
		
    	#endregion
	}
}
