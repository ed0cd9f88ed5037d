/*
 * Holds a data-contract snapshot of the IDAC0 settings: two trigger enum choices, plus an enable
 * flag and a handler name for each of three FIFO interrupts. Name and Version always return
 * constants. Their empty setters let deserialization assign to them without changing anything, so
 * a loaded object always reports the same name and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject 
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base"; }
			set { } // Need setter to be DataContract-compatible.
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { } // Need setter to be DataContract-compatible.
		}

		#region Data Members

			[DataMember]
			public SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
			[DataMember]
			public SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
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

		#endregion
	}
}
