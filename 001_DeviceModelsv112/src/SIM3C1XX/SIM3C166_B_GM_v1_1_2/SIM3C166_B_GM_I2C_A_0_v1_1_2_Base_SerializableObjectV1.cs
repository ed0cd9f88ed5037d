/*
 * Carries the saved I2C0 interrupt settings as a data contract: one Enable flag and one Handler
 * string for each of the ten interrupt sources, plus fixed Name and Version values.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C166_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members

		/// <summary>
		/// The getter always returns the class name text and the setter ignores its input, so a
		/// deserialized Name never replaces it.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C166_B_GM_I2C_A_0_v1_1_2_Base";
			}
			set { }
		}

		/// <summary>
		/// Fixed at 1 in the same way, since the setter drops whatever value deserialization
		/// supplies.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set { }
		}

		#endregion

		/// <summary>
		/// Unlike Name and Version, these auto-properties keep what is assigned, so SaveState fills
		/// them and LoadState reads them back one by one.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }
		[DataMember]
		public string Transmit_Complete_Handler { get; set; }
		[DataMember]
		public bool Receive_Complete_Enable { get; set; }
		[DataMember]
		public string Receive_Complete_Handler { get; set; }
		[DataMember]
		public bool Acknowledge_Enable { get; set; }
		[DataMember]
		public string Acknowledge_Handler { get; set; }
		[DataMember]
		public bool Stop_Enable { get; set; }
		[DataMember]
		public string Stop_Handler { get; set; }
		[DataMember]
		public bool Start_Enable { get; set; }
		[DataMember]
		public string Start_Handler { get; set; }
		[DataMember]
		public bool Arbitration_Lost_Enable { get; set; }
		[DataMember]
		public string Arbitration_Lost_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_0_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_0_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_1_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_1_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_2_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_2_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_3_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_3_overflow_Handler { get; set; }
	}
}
