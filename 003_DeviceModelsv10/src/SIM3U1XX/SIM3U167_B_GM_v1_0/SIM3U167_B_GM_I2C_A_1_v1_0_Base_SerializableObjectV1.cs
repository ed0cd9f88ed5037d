/*
 * Holds the same data contract shape as the I2C_A_0 record, here for I2C_A_1. It has a fixed Name
 * and Version pair, then ten interrupt sources, each with an enable flag and a handler name
 * string. Name returns "SIM3U167_B_GM_I2C_A_1_v1_0_Base" and Version returns 1 no matter what is
 * assigned. The name is the only content that differs from the I2C_A_0 record.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	/// <summary>
	/// Name and Version have empty setters, so values read from storage are dropped and the
	/// getters' constants stay in force. No constructor is declared, so every flag starts false and
	/// every handler null.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version 1.1.2

		/// <summary>
		/// Name
		/// </summary>
				[DataMember]
		public string Name { get { return "SIM3U167_B_GM_I2C_A_1_v1_0_Base"; } set { }	}

		/// <summary>
		/// Version
		/// </summary>
				[DataMember]
		public int Version { get { return 1; } set { }	}

		#endregion  /Version 1.1.2

		#region Version 1.1.2
        
		/// <summary>
		/// Each source is an enable flag directly followed by its handler name. The two are stored
		/// separately, so a name can be kept for a disabled source.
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

		/// <summary>
		/// The four timer overflow pairs cover timer bytes 0 to 3, in the same flag-then-handler
		/// order.
		/// </summary>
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

		#endregion  /Version 1.1.2
	}
}
