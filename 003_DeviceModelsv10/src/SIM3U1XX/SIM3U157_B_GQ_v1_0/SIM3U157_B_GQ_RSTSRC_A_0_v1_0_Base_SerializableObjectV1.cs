/*
 * Holds reset-source settings as seven data-contract booleans for serialization, plus a fixed Name
 * and Version whose setters discard incoming values, so deserialization cannot change either one.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U157_B_GQ_RSTSRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter returns the same literal every time, so a deserialized object reports this
		/// name whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U157_B_GQ_RSTSRC_A_0_v1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public Boolean Settings_VDD_Monitor_Reset { get; set; }

		[DataMember]
		public Boolean Settings_Missing_Clock_Detector_Reset { get; set; }

		[DataMember]
		public Boolean Settings_Watchdog_Timer_Reset { get; set; }

		[DataMember]
		public Boolean Settings_Comparator_0_Reset { get; set; }

		[DataMember]
		public Boolean Settings_Comparator_1_Reset { get; set; }

		[DataMember]
		public Boolean Settings_USB0_Reset { get; set; }

		[DataMember]
		public Boolean Settings_RTC0_Reset { get; set; }

	}
}
