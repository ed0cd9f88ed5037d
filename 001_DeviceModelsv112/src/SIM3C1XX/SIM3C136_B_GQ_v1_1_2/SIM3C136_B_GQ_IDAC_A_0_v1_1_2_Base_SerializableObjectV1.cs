/*
 * Data-contract snapshot of the IDAC0 settings and the interrupt configuration, filled by
 * SaveState and read back by LoadState, with each property mirroring one backing field of the
 * model.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	#region SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1
	[DataContract]
	public class SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version return constants and their setters discard the input, so a deserialized
		/// object always reports this name and version 1, whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}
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
		public SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get;
			set;
		}
		[DataMember]
		public bool FIFO_Overrun_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string FIFO_Overrun_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool FIFO_Underrun_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string FIFO_Underrun_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool FIFO_Empty_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string FIFO_Empty_Handler
		{
			get;
			set;
		}
	}
	#endregion
}
