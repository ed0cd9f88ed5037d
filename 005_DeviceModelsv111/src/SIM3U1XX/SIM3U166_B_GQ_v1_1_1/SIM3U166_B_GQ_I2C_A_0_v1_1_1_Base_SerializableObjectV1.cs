/*
 * Serialized snapshot of the I2C0 interrupt settings. SaveState in the I2C0 base copies ten enable
 * flags and ten handler names into it, and LoadState copies them back through the properties. Name
 * and Version are fixed, and their setters drop any value.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	using System;
	using System.ComponentModel.Design;
	using System.Runtime.Serialization;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using ApplicationBuilder.Common;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	[DataContract]
	public class SIM3U166_B_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name equals the short name of the I2C0 base class, while the key the object is stored
		/// under is that class's full, namespace-qualified name.
		/// </summary>
		[DataMember]
		public String Name
		{
			get { return "SIM3U166_B_GQ_I2C_A_0_v1_1_1_Base"; }
			set { }
		}

		/// <summary>
		/// Version always reads 1; a different serialized Version is dropped by the empty setter.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		// Interrupts

		[DataMember]
		public Boolean Transmit_Complete_Enable { get; set; }

		/// <summary>
		/// Handler strings may be null, since the base's backing fields start null and are copied
		/// as they stand.
		/// </summary>
		[DataMember]
		public String Transmit_Complete_Handler { get; set; }

		[DataMember]
		public Boolean Receive_Complete_Enable { get; set; }

		[DataMember]
		public String Receive_Complete_Handler { get; set; }

		[DataMember]
		public Boolean Acknowledge_Enable { get; set; }

		[DataMember]
		public String Acknowledge_Handler { get; set; }

		[DataMember]
		public Boolean Stop_Enable { get; set; }

		[DataMember]
		public String Stop_Handler { get; set; }

		[DataMember]
		public Boolean Start_Enable { get; set; }

		[DataMember]
		public String Start_Handler { get; set; }

		[DataMember]
		public Boolean Arbitration_Lost_Enable { get; set; }

		[DataMember]
		public String Arbitration_Lost_Handler { get; set; }

		[DataMember]
		public Boolean Timer_byte_0_overflow_Enable { get; set; }

		[DataMember]
		public String Timer_byte_0_overflow_Handler { get; set; }

		[DataMember]
		public Boolean Timer_byte_1_overflow_Enable { get; set; }

		[DataMember]
		public String Timer_byte_1_overflow_Handler { get; set; }

		[DataMember]
		public Boolean Timer_byte_2_overflow_Enable { get; set; }

		[DataMember]
		public String Timer_byte_2_overflow_Handler { get; set; }

		[DataMember]
		public Boolean Timer_byte_3_overflow_Enable { get; set; }

		[DataMember]
		public String Timer_byte_3_overflow_Handler { get; set; }
	}
}
