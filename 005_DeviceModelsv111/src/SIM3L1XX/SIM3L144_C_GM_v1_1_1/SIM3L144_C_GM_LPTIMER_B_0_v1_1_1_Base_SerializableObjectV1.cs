/*
 * Holds the seven saved LPTIMER settings in a DataContract object; SaveState fills it from the
 * model's fields and LoadState copies it back.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L144_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return constants, and their empty setters discard any
		/// deserialized value, so the getters' constants always win.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L144_C_GM_LPTIMER_B_0_v1_1_1_Base";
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
		public SIM3L144_C_GM_LPTIMER_B_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set;}

		[DataMember]
		public bool Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool Timer_Compare_1_Enable { get; set; }

		[DataMember]
		public string Timer_Compare_1_Handler { get; set; }

		[DataMember]
		public bool Timer_Compare_0_Enable { get; set; }

		[DataMember]
		public string Timer_Compare_0_Handler { get; set; }
	}
}
