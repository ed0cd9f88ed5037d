/*
 * Data-contract record for the IDAC base class's saved settings. It holds an output update trigger
 * and an edge trigger source, both typed by that class's enums. It also holds three FIFO
 * conditions (overrun, underrun and empty), each with an enable flag and a handler string.
 */
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter returns a constant and the setter discards its input, so this object always
		/// reports the same name, even after deserialization.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		#region Properties

		[DataMember]
		public SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]
		public SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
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
		#endregion
	}
}
