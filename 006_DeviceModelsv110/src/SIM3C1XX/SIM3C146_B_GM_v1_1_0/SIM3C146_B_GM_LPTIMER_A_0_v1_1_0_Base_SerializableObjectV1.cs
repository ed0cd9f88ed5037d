/*
 * Data contract that LPTIMER SaveState fills and LoadState reads. Name and Version always return
 * the class name and 1, and their empty setters discard assigned values. The five auto-properties
 * mirror the model's trigger source, enable flags and handler names.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
	[DataContract]
	public class SIM3C146_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
	
		[DataMember]
		public string Name
		{
			get { return "SIM3C146_B_GM_LPTIMER_A_0_v1_1_0_Base"; }
			set {}
		}
		
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}     


		[DataMember]
		public SIM3C146_B_GM_LPTIMER_A_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

		[DataMember]
		public bool Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool Timer_Compare_Enable { get; set; }

		[DataMember]
		public string Timer_Compare_Handler { get; set; }

	}
}
