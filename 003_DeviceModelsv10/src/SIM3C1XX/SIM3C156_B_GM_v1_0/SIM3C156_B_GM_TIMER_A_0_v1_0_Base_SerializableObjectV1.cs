/*
 * Data contract for timer 0's saved interrupt settings. SaveState fills its eight plain properties
 * and LoadState reads them back; Name and Version are fixed.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	[DataContract]
	public class SIM3C156_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter lets the serializer assign this member while the getter keeps returning
		/// the constant, so any name read from storage is dropped.
		/// </summary>
		[DataMember]
		public string Name
		{
			set {}
			get { return "SIM3C156_B_GM_TIMER_A_0_v1_0_Base"; }
		}

		/// <summary>
		/// Version works the same way and is fixed at 1. Unassigned flags default to false and
		/// handler names to null.
		/// </summary>
		[DataMember]
		public int Version
		{
			set {}
			get { return 1; }
		}
	
		[DataMember]
		public bool Low_Timer_Extra_Enable {
			get; set;
		}

		[DataMember]
		public string Low_Timer_Extra_Handler {
			get; set;
		}

		[DataMember]
		public bool Low_Timer_Overflow_Enable {
			get; set;
		}

		[DataMember]
		public string Low_Timer_Overflow_Handler {
			get; set;
		}

		[DataMember]
		public bool High_Timer_Extra_Enable {
			get; set;
		}

		[DataMember]
		public string High_Timer_Extra_Handler {
			get; set;
		}

		[DataMember]
		public bool High_Timer_Overflow_Enable {
			get; set;
		}

		[DataMember]
		public string High_Timer_Overflow_Handler {
			get; set;
		}

	}
}
