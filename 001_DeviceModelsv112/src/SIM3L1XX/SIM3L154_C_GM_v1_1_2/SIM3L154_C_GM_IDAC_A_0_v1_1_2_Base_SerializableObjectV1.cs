/*
 * Version-1 data contract that carries the eight saved IDAC0 settings between SaveState and
 * LoadState; its property names and types mirror the peripheral's properties one for one.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
	[DataContract]
	public class SIM3L154_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return fixed values and their setters discard what is assigned,
		/// so a deserialized object reports these constants whatever was stored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L154_C_GM_IDAC_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public SIM3L154_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{ 
			get;
			set;
		}
		[DataMember]
		public SIM3L154_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
		public bool FIFO_Empty_Enable
		{ 
			get;
			set;
		}
		[DataMember]
		public string FIFO_Empty_Handler
		{ 
			get;
			set;
		}
	}
}
