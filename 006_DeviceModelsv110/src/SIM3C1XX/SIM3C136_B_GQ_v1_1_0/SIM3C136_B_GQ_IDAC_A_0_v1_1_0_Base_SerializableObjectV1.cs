/*
 * Carries a saved copy of the IDAC_A_0 base settings: the output update trigger, the edge trigger
 * source, and an enable flag plus handler name for each of the FIFO overrun, underrun and empty
 * interrupts. Every property is a data contract member so it can be written out and read back.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	/// <summary>
	/// Holds the saved state of SIM3C136_B_GQ_IDAC_A_0_v1_1_0_Base
	/// </summary>
	[DataContract]
	public class SIM3C136_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this fixed type name and the setter drops any assigned value,
		/// so a deserialized value never replaces it.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C136_B_GQ_IDAC_A_0_v1_1_0_Base";
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The version is fixed at 1 in the same way, and an assigned version is ignored.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
		
		[DataMember]
		public SIM3C136_B_GQ_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		
		[DataMember]
		public SIM3C136_B_GQ_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		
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
