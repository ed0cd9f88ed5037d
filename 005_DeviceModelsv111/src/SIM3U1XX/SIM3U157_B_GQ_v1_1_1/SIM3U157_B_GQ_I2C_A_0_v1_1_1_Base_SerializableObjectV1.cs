/*
 * Holds a data-contract record of I2C interrupt settings. It has ten interrupt sources, each with
 * a boolean enable flag and a handler-name string, plus a fixed Name and Version that label the
 * record.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U157_B_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Serialized Properties

        /// <summary>
        /// Name always returns the constant label. The empty setter lets a serializer assign a
        /// stored value without changing what the getter reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GQ_I2C_A_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Version always reads 1. Any assigned value is discarded, so a deserialized record still
        /// reports 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

		/// <summary>
		/// Members missing from a stored record keep their defaults: false for the flags and null
		/// for the handler names.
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
		
		#endregion
	}
}
