using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	/// <summary>
	/// This class is the state information used for saving the app builder object.
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Gets the name/key of the class.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U136_B_GM_IDAC_A_0_v1_1_1_Base"; } set { } }

		/// <summary>
		/// Gets the version of the state object.
		/// </summary>
		[DataMember]
		public Int32 Version { get { return 1; } set { } }
		/// <summary>
		/// DataContractSerializer writes enum values by member name, so renaming a member of either
		/// settings enum keeps saved projects from loading that value.
		/// </summary>
		[DataMember]
		public SIM3U136_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]
		public SIM3U136_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public bool FIFO_Empty_Enable { get; set; }
		[DataMember]
		public string FIFO_Empty_Handler { get; set; }
	}
}
