using System;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	/// <summary>
	/// SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObject_StateObject <br />
	/// This class is used to store the serializable object for peripheral 'SIM3U156_B_GQ_I2C_A_0_v1_1_2'.
	/// </summary>
	[DataContract]
	public class SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Gets or sets the name of this peripheral.
		/// </summary>
		[DataMember]
		public string Name
		{
			// Always returns the same constant, so a deserialized name never overrides it.
			get
			{
				return "SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base";
			}

			// Left empty so that deserialization can assign a value. The value assigned is
			// ignored.
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the version of this peripheral.
		/// </summary>
		[DataMember]
		public int Version{
			// Fixed at 1. Any change to the set of data members below calls for a new versioned
			// class rather than an edit to this one.
			get{
				return 1;
			}
			// Accepts and discards a value during deserialization.
			set{
			}
		}

		/// <returns>Returns the value of property <c>Transmit_Complete_Enable</c>.</returns>
		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }

		/// <returns>Returns the value of property <c>Transmit_Complete_Handler</c>.</returns>
		[DataMember]
		public string Transmit_Complete_Handler { get; set; }

		/// <returns>Returns the value of property <c>Receive_Complete_Enable</c>.</returns>
		[DataMember]
		public bool Receive_Complete_Enable { get; set; }

		/// <returns>Returns the value of property <c>Receive_Complete_Handler</c>.</returns>
		[DataMember]
		public string Receive_Complete_Handler { get; set; }

		/// <returns>Returns the value of property <c>Acknowledge_Enable</c>.</returns>
		[DataMember]
		public bool Acknowledge_Enable { get; set; }

		/// <returns>Returns the value of property <c>Acknowledge_Handler</c>.</returns>
		[DataMember]
		public string Acknowledge_Handler { get; set; }

		/// <returns>Returns the value of property <c>Stop_Enable</c>.</returns>
		[DataMember]
		public bool Stop_Enable { get; set; }

		/// <returns>Returns the value of property <c>Stop_Handler</c>.</returns>
		[DataMember]
		public string Stop_Handler { get; set; }

		/// <returns>Returns the value of property <c>Start_Enable</c>.</returns>
		[DataMember]
		public bool Start_Enable { get; set; }

		/// <returns>Returns the value of property <c>Start_Handler</c>.</returns>
		[DataMember]
		public string Start_Handler { get; set; }

		/// <returns>Returns the value of property <c>Arbitration_Lost_Enable</c>.</returns>
		[DataMember]
		public bool Arbitration_Lost_Enable { get; set; }

		/// <returns>Returns the value of property <c>Arbitration_Lost_Handler</c>.</returns>
		[DataMember]
		public string Arbitration_Lost_Handler { get; set; }

		/// <returns>Returns the value of property <c>Timer_byte_0_overflow_Enable</c>.</returns>
		[DataMember]
		public bool Timer_byte_0_overflow_Enable { get; set; }

		/// <returns>Returns the value of property <c>Timer_byte_0_overflow_Handler</c>.</returns>
		[DataMember]
		public string Timer_byte_0_overflow_Handler { get; set; }

		/// <returns>Returns the value of property <c>Timer_byte_1_overflow_Enable</c>.</returns>
		[DataMember]
		public bool Timer_byte_1_overflow_Enable { get; set; }

		/// <returns>Returns the value of property <c>Timer_byte_1_overflow_Handler</c>.</returns>
		[DataMember]
		public string Timer_byte_1_overflow_Handler { get; set; }

		/// <returns>Returns the value of property <c>Timer_byte_2_overflow_Enable</c>.</returns>
		[DataMember]
		public bool Timer_byte_2_overflow_Enable { get; set; }

		/// <returns>Returns the value of property <c>Timer_byte_2_overflow_Handler</c>.</returns>
		[DataMember]
		public string Timer_byte_2_overflow_Handler { get; set; }

		/// <returns>Returns the value of property <c>Timer_byte_3_overflow_Enable</c>.</returns>
		[DataMember]
		public bool Timer_byte_3_overflow_Enable { get; set; }

		/// <returns>Returns the value of property <c>Timer_byte_3_overflow_Handler</c>.</returns>
		[DataMember]
		public string Timer_byte_3_overflow_Handler { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1"/> class.
		/// </summary>
		public SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1()
		{
		}
	}
}
