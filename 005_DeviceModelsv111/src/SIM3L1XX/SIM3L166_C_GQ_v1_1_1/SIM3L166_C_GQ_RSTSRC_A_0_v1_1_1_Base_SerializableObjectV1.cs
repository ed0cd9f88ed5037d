/*
 * Holds the reset-source settings as a data contract: six boolean flags, each with a public getter
 * and setter, alongside a fixed name and version. The flags are plain auto-properties with no
 * checks, so whatever value is assigned is exactly what gets serialized.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	[DataContract]
	public class SIM3L166_C_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		//The serializable name of this object.
		[DataMember]
		public string Name
		{
			get { return "SIM3L166_C_GQ_RSTSRC_A_0_v1_1_1_Base"; }
			// The empty setter lets the serializer assign Name, but the assigned value is dropped
			// and the getter keeps returning the constant.
			set { }
		}

		//This should be updated anytime the serialized data format is changed.
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
		public bool Settings_VDD_Monitor_Reset { get; set; }
		[DataMember]
		public bool Settings_Missing_Clock_Detector_Reset { get; set; }
		[DataMember]
		public bool Settings_Watchdog_Timer_Reset { get; set; }
		[DataMember]
		public bool Settings_Comparator_0_Reset { get; set; }
		[DataMember]
		public bool Settings_Comparator_1_Reset { get; set; }
		[DataMember]
		public bool Settings_RTC0_Reset { get; set; }
	}
}
