using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1{
    //=================begin class SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1
	[DataContract]
    public partial class SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		//--------------begin [DataMember] Name
		// This property needs to be hidden since the OfflineDesignTool deserializer
		// looks for Name to determine the model type (Object).
		// If you serialize as a base type (ISerializableObject),
		// this Name property gets overridden by the base class name.
		[DataMember] public string Name { get { return "SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base"; } set { } }
		//--------------end [DataMember] Name

		//--------------begin [DataMember] Version
		// version changes when a property is added, removed, or changed
		[DataMember] public int Version { get { return 1; } set { } }
		//--------------end [DataMember] Version

		//--------------begin SerializableObjectVersion1 members
		// Conversion Settings Start of Conversion Source
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get;set;}

		// Conversion Settings Timeslot 0 Channel
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get;set;}

		// Conversion Settings Timeslot 1 Channel
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get;set;}

		// Conversion Settings Timeslot 2 Channel
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get;set;}

		// Conversion Settings Timeslot 3 Channel
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get;set;}

		// Conversion Settings Timeslot 4 Channel
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get;set;}

		// Conversion Settings Timeslot 5 Channel
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get;set;}

		// Conversion Settings Timeslot 6 Channel
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get;set;}

		// Conversion Settings Timeslot 7 Channel
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get;set;}

		// Single_Entry Interrupts Conversion Complete Enable
		[DataMember]
		public bool Conversion_Complete_Enable {get;set;}

		// Single_Entry Interrupts Conversion Complete Vector
		[DataMember]
		public string Conversion_Complete_Handler {get;set;}

		// Single_Entry Interrupts Scan Complete Enable
		[DataMember]
		public bool Scan_Complete_Enable {get;set;}

		// Single_Entry Interrupts Scan Complete Vector
		[DataMember]
		public string Scan_Complete_Handler {get;set;}

		// Single_Entry Interrupts Overrun Enable
		[DataMember]
		public bool FIFO_Overrun_Enable {get;set;}

		// Single_Entry Interrupts Overrun Vector
		[DataMember]
		public string FIFO_Overrun_Handler {get;set;}

		// Single_Entry Interrupts Underrun Enable
		[DataMember]
		public bool FIFO_Underrun_Enable {get;set;}

		// Single_Entry Interrupts Underrun Vector
		[DataMember]
		public string FIFO_Underrun_Handler {get;set;}

		// Single_Entry Interrupts Characteristic_0_Window_Compare Enable
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable {get;set;}

		// Single_Entry Interrupts Characteristic_0_Window_Compare Vector
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler {get;set;}
		//--------------end SerializableObjectVersion1 members
	}
    //=================end class SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1
}
