/*
 * Holds the data-contract snapshot that SaveState writes and LoadState reads in the IDAC1 base
 * class, with one member per backing field there. Name and Version always return constants and
 * their setters discard input, so a deserialized object reports the same name and version 1
 * whatever the stored data held.
 */
using System;
using Model = ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common.Validators;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			get { return "SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
		public SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]
		public SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		/// <summary>
		/// Handler names are kept exactly as set, including null when no name was ever assigned.
		/// </summary>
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
