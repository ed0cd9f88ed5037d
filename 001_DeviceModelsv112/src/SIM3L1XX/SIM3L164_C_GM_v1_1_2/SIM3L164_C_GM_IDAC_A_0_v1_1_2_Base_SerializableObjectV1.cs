/*
 * Carries a data-contract snapshot of the IDAC peripheral's eight saved settings, used by the base
 * class's SaveState and LoadState. Each setting is a plain auto-property with no logic, while Name
 * and Version are fixed constants identifying the format.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2 {
	#region Using Directives
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2;
	#endregion

	/// <summary>
	/// This class is a versioned serializable object for use in saving and loading state for SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base.
	/// </summary>
	[DataContract()]
	public class SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version are serialized, but their setters discard input, so deserialization can
		/// never change them. Version always reads 1, matching the V1 suffix.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get { return "SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
		public SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get;
			set;
		}

		[DataMember]
		public bool FIFO_Overrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFO_Overrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool FIFO_Underrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFO_Underrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool FIFO_Empty_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFO_Empty_Handler
		{
			get;
			set;
		}

	}
}
