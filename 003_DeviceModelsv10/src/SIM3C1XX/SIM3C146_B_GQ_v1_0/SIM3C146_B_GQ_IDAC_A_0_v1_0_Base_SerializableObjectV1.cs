/*
 * Data contract that holds one snapshot of the base model's eight settings for SaveState and
 * LoadState. Name and Version always return fixed values and their setters discard any input, so a
 * deserialized object reports the same name and version 1 whatever was stored.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
[DataContract]
public	class SIM3C146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
		{    
		 public SIM3C146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1()
		 {
		 }
		 
			/// <summary>
			/// Name returns the class name without its namespace, whereas the base stores this
			/// object under the full type name of the base class.
			/// </summary>
			[DataMember]
			public string Name
			{
				get { return "SIM3C146_B_GQ_IDAC_A_0_v1_0_Base"; }
				set { }
			}
			
			[DataMember]
			public int Version
			{
				get { return 1; }
				set { }
			}
			[DataMember]
			public SIM3C146_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {get; set;}
			[DataMember]
			public SIM3C146_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {get; set;}
			[DataMember]
			public bool FIFO_Overrun_Enable {get; set;}
			[DataMember]
			public string FIFO_Overrun_Handler {get; set;}
			[DataMember]
			public bool FIFO_Underrun_Enable {get; set;}
			[DataMember]
			public string FIFO_Underrun_Handler {get; set;}
			[DataMember]
			public bool FIFI_Empty_Enable {get; set;}
			[DataMember]
			public string FIFI_Empty_Handler {get; set;}
		}
}
