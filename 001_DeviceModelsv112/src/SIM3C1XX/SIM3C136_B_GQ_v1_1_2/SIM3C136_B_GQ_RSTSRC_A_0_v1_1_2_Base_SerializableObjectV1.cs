/*
 * Carries the six RSTSRC reset-source flags as a data contract, so the reset-source model can fill
 * it in SaveState and read it back in LoadState.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region properties

		[DataMember]
		public string Name
		{
			get { return "SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base"; }
			set { }
		}

		/// <summary>
		/// Version is fixed at 1 and its setter discards deserialized values, so a loaded object
		/// always reports 1.
		/// </summary>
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

		#endregion
	}
}
