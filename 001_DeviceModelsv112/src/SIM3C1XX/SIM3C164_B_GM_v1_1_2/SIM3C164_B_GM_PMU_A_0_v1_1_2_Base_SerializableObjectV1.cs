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
	/// <summary>
	/// Data contract holding the power-management wake and reset-source settings for one saved
	/// project. Name and Version are fixed identifiers, so they are always written out the same and
	/// ignored on read.
	/// </summary>
	[DataContract]
    public class SIM3C164_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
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
				// Constant tag naming the model this state belongs to; it does not follow the
				// class name, which ends in SerializableObjectV1.
				return "SIM3C164_B_GM_PMU_A_0_v1_1_2_Base";
			}
			set
			{
				// The setter discards input so a deserialized file cannot change the tag; it
				// exists only so the member can be serialized.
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
				// Format version of this contract. A new layout needs a new contract class rather
				// than a change here, because stored files report 1.
				return 1;
			}
			set
			{
				// Input is ignored, so the version read back is always 1 whatever the file holds.
				return;
			}
		}

		#endregion

		#region Pin_Wake_Match_Enable

		/// <summary>
		/// Description for Pin_Wake_Match_Enable.
		/// </summary>
		[DataMember]
		public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

		#endregion

		#region PMU_Asleep_Pin_Enable

		/// <summary>
		/// Description for PMU_Asleep_Pin_Enable.
		/// </summary>
		[DataMember]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

		#endregion

		#region RTC0_Fail

		/// <summary>
		/// Description for RTC0_Fail.
		/// </summary>
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

		#endregion

		#region RTC0_Alarm

		/// <summary>
		/// Description for RTC0_Alarm.
		/// </summary>
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

		#endregion

		#region Comparator

		/// <summary>
		/// Description for Comparator.
		/// </summary>
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

		#endregion

		#region Pin_Wake

		/// <summary>
		/// Description for Pin_Wake.
		/// </summary>
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

		#endregion

		#region LPTIMER0

		/// <summary>
		/// Description for LPTIMER0.
		/// </summary>
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

		#endregion

		#region Wake_Event_Enable_RTC0_Fail

		/// <summary>
		/// Description for Wake_Event_Enable_RTC0_Fail.
		/// </summary>
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Fail { get; set; }

		#endregion

		#region Wake_Event_Enable_RTC0_Alarm

		/// <summary>
		/// Description for Wake_Event_Enable_RTC0_Alarm.
		/// </summary>
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

		#endregion

		#region Wake_Event_Enable_Comparator_0

		/// <summary>
		/// Description for Wake_Event_Enable_Comparator_0.
		/// </summary>
		[DataMember]
		public bool Wake_Event_Enable_Comparator_0 { get; set; }

		#endregion

		#region Wake_Event_Enable_Pin_Wake

		/// <summary>
		/// Description for Wake_Event_Enable_Pin_Wake.
		/// </summary>
		[DataMember]
		public bool Wake_Event_Enable_Pin_Wake { get; set; }

		#endregion

		#region Wake_Event_Enable_LPTIMER0

		/// <summary>
		/// Description for Wake_Event_Enable_LPTIMER0.
		/// </summary>
		[DataMember]
		public bool Wake_Event_Enable_LPTIMER0 { get; set; }

		#endregion

		#region Wake_Event_Enable_Reset_Pin

		/// <summary>
		/// Description for Wake_Event_Enable_Reset_Pin.
		/// </summary>
		[DataMember]
		public bool Wake_Event_Enable_Reset_Pin { get; set; }

		#endregion

		#region Wake_Event_Enable_Pin_Wake_Pin_Enable

		/// <summary>
		/// Description for Wake_Event_Enable_Pin_Wake_Pin_Enable.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

		#endregion

		#region Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select

		/// <summary>
		/// Description for Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

		#endregion

		#endregion


		#region Public Methods



		#endregion
	}
}
