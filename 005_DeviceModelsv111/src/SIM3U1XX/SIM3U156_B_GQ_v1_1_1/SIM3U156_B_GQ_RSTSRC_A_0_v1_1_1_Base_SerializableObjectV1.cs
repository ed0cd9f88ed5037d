/*
 * Provides the data contract that carries the seven RSTSRC reset-source flags between SaveState
 * and LoadState. Name and Version are fixed in code, so values read from a stream can never change
 * them.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U156_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name
		{
			// This returns the simple name of the RSTSRC base class, while the state key used with
			// AddStateObject is that class's full, namespace-qualified name.
			get { return "SIM3U156_B_GQ_RSTSRC_A_0_v1_1_1_Base"; }
			set {}
		}
		 
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		#endregion

		public SIM3U156_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1()
		{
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
		public bool Settings_USB0_Reset { get; set; }
		[DataMember]
		public bool Settings_RTC0_Reset { get; set; }
	}
}
