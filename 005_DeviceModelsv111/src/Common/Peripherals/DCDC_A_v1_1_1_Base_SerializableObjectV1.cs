/*
 * Stores the DCDC_A_v1_1_1_Base converter configuration as one serializable record. Members are
 * grouped by prefix into Control and Configuration settings: booleans for enables, members typed
 * from DCDC_A_v1_1_1_Base for selections, and one long for the output voltage, all read and
 * written as DataMembers next to the fixed Name and Version.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class DCDC_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "DCDC_A_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			// The setter is a no-op, so Version is 1 for every instance, including one filled from
			// stored data.
			set { }
		}
		
		[DataMember]
		public bool Control_DC_DC_Converter_Enable { get; set; }
		
		[DataMember]
		public bool Control_Bypass_Enable { get; set; }
		
		[DataMember]
		public bool Control_Automatic_Bypass_Enable { get; set; }
		
		[DataMember]
		public bool Control_Asynchronous_Mode_Enable { get; set; }
		
		[DataMember]
		public DCDC_A_v1_1_1_Base.Control_Power_Switch_Mode_Enum Control_Power_Switch_Mode { get; set; }
		
		[DataMember]
		public DCDC_A_v1_1_1_Base.Control_Minimum_Pulse_Width_Enum Control_Minimum_Pulse_Width { get; set; }
		
		[DataMember]
		public bool Control_Module_Interrupts_Enable { get; set; }
		
		/// <summary>
		/// Kept as a long with no conversion or bounds here, so whatever number is stored is handed
		/// back unchanged.
		/// </summary>
		[DataMember]
		public long Control_Output_Voltage_Select { get; set; }
		
		[DataMember]
		public bool Control_ADC_Clock_Inversion_Enable { get; set; }
		
		[DataMember]
		public bool Control_Converter_Clock_Inversion_Enable { get; set; }
		
		[DataMember]
		public bool Control_ADC_Synchronization_Enable { get; set; }
		
		[DataMember]
		public DCDC_A_v1_1_1_Base.Control_Clock_Divider_Enum Control_Clock_Divider { get; set; }
		
		[DataMember]
		public DCDC_A_v1_1_1_Base.Control_Clock_Source_Select_Enum Control_Clock_Source_Select { get; set; }
		
		[DataMember]
		public bool Control_Oscillator_Disable { get; set; }
		
		[DataMember]
		public DCDC_A_v1_1_1_Base.Configuration_Converter_Ready_Low_Threshold_Enum Configuration_Converter_Ready_Low_Threshold { get; set; }
		
		[DataMember]
		public DCDC_A_v1_1_1_Base.Configuration_Interrupt_Mode_Enum Configuration_Interrupt_Mode { get; set; }
		
		[DataMember]
		public DCDC_A_v1_1_1_Base.Configuration_Inductor_Peak_Current_Limit_Enum Configuration_Inductor_Peak_Current_Limit { get; set; }
	}
}
#pragma warning restore 1591
