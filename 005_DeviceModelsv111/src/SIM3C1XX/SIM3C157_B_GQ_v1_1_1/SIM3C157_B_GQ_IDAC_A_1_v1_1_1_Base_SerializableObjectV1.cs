/*
 * Carries the persisted settings of an IDAC peripheral model as a data contract. It holds two
 * trigger enums, whose types are nested in SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base, and three interrupt
 * enable flags, each paired with a handler-name string. Name and Version have fixed getters and
 * empty setters, so any value read back from stored data is dropped. The record always reports its
 * identifier and version 1.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

			[DataMember]
			public SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
			
			[DataMember]
			public SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
			
			[DataMember]
			public bool FIFO_Overrun_Enable { get; set; }
			
			[DataMember]
			public string FIFO_Overrun_Handler { get; set; }
			
			[DataMember]
			public bool FIFO_Underrun_Enable { get; set; }
			
			[DataMember]
			public string FIFO_Underrun_Handler { get; set; }
			
			[DataMember]
			public bool FIFO_Empty_Enable { get; set; }
			
			[DataMember]
			public string FIFO_Empty_Handler { get; set; }


			[DataMember]
			public string Name { get { return "SIM3C157_B_GQ_IDAC_A_1_v1_1_1_Base"; } set { /* NOP */ } }

			[DataMember]
			public int Version { get { return 1; } set { /* NOP */ } }
    }
}
