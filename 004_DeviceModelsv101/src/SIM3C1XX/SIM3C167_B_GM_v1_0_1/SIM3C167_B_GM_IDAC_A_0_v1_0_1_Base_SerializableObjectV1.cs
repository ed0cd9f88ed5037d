/*
 * Data contract that carries the IDAC0 base settings from SaveState to LoadState, with one
 * auto-property per saved field using the base class's enum types. Name and Version return fixed
 * values and their setters discard input, so a deserialized object always reports the base class
 * name and version 1, whatever the stored data held.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3C167_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : 
		ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C167_B_GM_IDAC_A_0_v1_0_1_Base"; }
			set { /* do nothing */ }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { /* do nothing */ }
		}
		
		[DataMember]
		public SIM3C167_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get;
			set;
		}
		
		[DataMember]
		public SIM3C167_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
