/*
 * Data contract that holds one saved copy of the IDAC0 base class's eight configurable values,
 * plus a fixed Name and Version that identify the format.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members

		[DataMember]
		public string Name
		{
			// Always returns the base class's short name; the empty setter lets the serializer
			// assign the member on read while the incoming value is discarded.
			get { return "SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base"; }
			set {  }
		}

		[DataMember]
		public int Version
		{
			// Fixed at 1 whatever a stored object contains, since the setter ignores its value.
			get { return 1; }
			set {  }
		}

		#endregion

		#region Attributes
		[DataMember]
		public SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]
		public SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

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
