/*
 * Holds six on/off reset settings as a data contract, so a device model can write them into a
 * project file and read them back. Apart from Name and Version, each member is a plain
 * auto-property.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

// ***********************************************************************
// NOTE: THIS FILE IS GENERATED. 
//       PLEASE DO NOT MODIFY.
//
// Original template: templates/family/device_peripherals/hardware_peripherals_serializable_class.cs.mako 
// ***********************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	[DataContract]
	public class SIM3L156_C_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards any assigned value, so deserialization cannot change what Name
		/// reports; it always returns this fixed string.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L156_C_GM_RSTSRC_A_0_v1_1_0_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Version always reads 1, and its setter drops incoming data the same way.
		/// </summary>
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
