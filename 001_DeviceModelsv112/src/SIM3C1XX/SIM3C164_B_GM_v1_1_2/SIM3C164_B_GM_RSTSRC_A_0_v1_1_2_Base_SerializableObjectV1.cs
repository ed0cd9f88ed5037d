/*
 * Data-contract snapshot of the reset-source model's six settings, filled by its SaveState and
 * read back by its LoadState under the base type's full name. Name and Version are fixed: both are
 * written out, but both setters ignore what they receive. The six bool members must keep the names
 * and meaning of the model's settings, since both copy methods map them one by one. A member
 * missing from stored data stays false after deserialization.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{

		#region Initialization Methods


		#endregion
		#region Post Initialization Methods


		#endregion
		#region Actions


		#endregion
		#region Validations


		#endregion

		#region Properties

		#region NameProperty

		/// <summary>
		/// Description for Name.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base";
			}
			// The value is thrown away, so deserialized data can never change the name this object
			// reports.
			set
			{
				return;
			}
		}

		#endregion

		#region VersionProperty

		/// <summary>
		/// Description for Version.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			// Also ignored, so Version reads 1 whatever number the stored data carried.
			set
			{
				return;
			}
		}

		#endregion

		#region Settings_VDD_Monitor_Reset

		/// <summary>
		/// Description for Settings_VDD_Monitor_Reset.
		/// </summary>
		[DataMember]
		public bool Settings_VDD_Monitor_Reset { get; set; }

		#endregion

		#region Settings_Missing_Clock_Detector_Reset

		/// <summary>
		/// Description for Settings_Missing_Clock_Detector_Reset.
		/// </summary>
		[DataMember]
		public bool Settings_Missing_Clock_Detector_Reset { get; set; }

		#endregion

		#region Settings_Watchdog_Timer_Reset

		/// <summary>
		/// Description for Settings_Watchdog_Timer_Reset.
		/// </summary>
		[DataMember]
		public bool Settings_Watchdog_Timer_Reset { get; set; }

		#endregion

		#region Settings_Comparator_0_Reset

		/// <summary>
		/// Description for Settings_Comparator_0_Reset.
		/// </summary>
		[DataMember]
		public bool Settings_Comparator_0_Reset { get; set; }

		#endregion

		#region Settings_Comparator_1_Reset

		/// <summary>
		/// Description for Settings_Comparator_1_Reset.
		/// </summary>
		[DataMember]
		public bool Settings_Comparator_1_Reset { get; set; }

		#endregion

		#region Settings_RTC0_Reset

		/// <summary>
		/// Description for Settings_RTC0_Reset.
		/// </summary>
		[DataMember]
		public bool Settings_RTC0_Reset { get; set; }

		#endregion

		#endregion


		#region Public Methods



		#endregion
	}
}
