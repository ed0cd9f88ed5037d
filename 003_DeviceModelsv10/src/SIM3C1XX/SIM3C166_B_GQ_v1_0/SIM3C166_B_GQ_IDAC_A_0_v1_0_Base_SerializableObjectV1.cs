/*
 * Serializable snapshot of the IDAC0 base settings, marked for data-contract serialization;
 * SaveState fills it and LoadState reads it back. Name and Version always return fixed values and
 * their setters discard input, so a deserialized payload cannot change them. The other members
 * mirror the base class's fields one for one.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C166_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C166_B_GQ_IDAC_A_0_v1_0_Base";
			}
			set
			{
			}
		}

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
		public SIM3C166_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

		[DataMember]
		public SIM3C166_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		[DataMember]
		public bool FIFI_Empty_Enable { get; set; }

		[DataMember]
		public string FIFI_Empty_Handler { get; set; }
	}
}
