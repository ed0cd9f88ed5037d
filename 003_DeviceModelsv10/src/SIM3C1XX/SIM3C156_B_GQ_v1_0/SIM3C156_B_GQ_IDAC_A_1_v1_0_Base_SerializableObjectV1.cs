/*
 * Data contract carrying IDAC1's saved settings: the base class fills one instance in SaveState
 * and reads it back in LoadState. Name and Version always return the base class name and 1 and
 * ignore writes, so a deserialised object reports those constants whatever was stored. The eight
 * auto-properties mirror the base class's backing fields one for one and use its enum types.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C156_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
		        get { string name = "SIM3C156_B_GQ_IDAC_A_1_v1_0_Base"; return name; }
		        set { }
		}

		[DataMember]
		public int Version
		{
		        get { return 1; }
		        set { }
		}
		[DataMember]
		public SIM3C156_B_GQ_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C156_B_GQ_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
		public bool FIFI_Empty_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFI_Empty_Handler
		{
			get;
			set;
		}

	}
}
