/*
 * Holds the seven RSTSRC reset-source flags as a data contract, used to save and restore the
 * model. Name and Version always return constants, and their empty setters ignore stored values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U136_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Always returns this string, whatever was deserialized.
			get { return "SIM3U136_B_GQ_RSTSRC_A_0_v1_1_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// One flag for each reset-source property of the model, with matching names.
		/// </summary>
		[DataMember]
		public System.Boolean Settings_VDD_Monitor_Reset { get; set; }

		[DataMember]
		public System.Boolean Settings_Missing_Clock_Detector_Reset { get; set; }

		[DataMember]
		public System.Boolean Settings_Watchdog_Timer_Reset { get; set; }

		[DataMember]
		public System.Boolean Settings_Comparator_0_Reset { get; set; }

		[DataMember]
		public System.Boolean Settings_Comparator_1_Reset { get; set; }

		[DataMember]
		public System.Boolean Settings_USB0_Reset { get; set; }

		[DataMember]
		public System.Boolean Settings_RTC0_Reset { get; set; }

	}
}
