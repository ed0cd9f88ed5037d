/*
 * Holds one converter's settings as a data contract for the data-contract serializer. Name and
 * Version are constants whose setters ignore input. The remaining members are independent
 * auto-properties: flags, enums nested in DCDC_A_v1_1_2_Base, and one long. Nothing here checks
 * combinations of them, such as bypass together with the converter enabled.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
  public class DCDC_A_v1_1_2_Base_SerializableObjectV1: ISerializableObject
  {
		[DataMember]
    public string Name
    {
			get { return "DCDC_A_v1_1_2_Base"; }
	    set { }
    }

		[DataMember]
    public int Version
    {
			get { return 1; }
			set { }
    }
			
		/// <summary>
		/// Each flag reads back false when it is missing from the stream, since the serializer
		/// leaves absent members at their defaults.
		/// </summary>
		[DataMember]
		public bool Control_DC_DC_Converter_Enable{ get; set; }
	
		[DataMember]
		public bool Control_Bypass_Enable{ get; set; }
	
		[DataMember]
		public bool Control_Automatic_Bypass_Enable{ get; set; }
	
		[DataMember]
		public bool Control_Asynchronous_Mode_Enable{ get; set; }
	
		[DataMember]
		public DCDC_A_v1_1_2_Base.Control_Power_Switch_Mode_Enum Control_Power_Switch_Mode{ get; set; }
	
		[DataMember]
		public DCDC_A_v1_1_2_Base.Control_Minimum_Pulse_Width_Enum Control_Minimum_Pulse_Width{ get; set; }
	
		[DataMember]
		public bool Control_Module_Interrupts_Enable{ get; set; }
	
		/// <summary>
		/// A raw long with no range check, so any number is kept exactly as set.
		/// </summary>
		[DataMember]
		public long Control_Output_Voltage_Select{ get; set; }
	
		[DataMember]
		public bool Control_ADC_Clock_Inversion_Enable{ get; set; }
	
		[DataMember]
		public bool Control_Converter_Clock_Inversion_Enable{ get; set; }
	
		[DataMember]
		public bool Control_ADC_Synchronization_Enable{ get; set; }
	
		[DataMember]
		public DCDC_A_v1_1_2_Base.Control_Clock_Divider_Enum Control_Clock_Divider{ get; set; }
	
		[DataMember]
		public DCDC_A_v1_1_2_Base.Control_Clock_Source_Select_Enum Control_Clock_Source_Select{ get; set; }
	
		[DataMember]
		public bool Control_Oscillator_Disable{ get; set; }
	
		[DataMember]
		public DCDC_A_v1_1_2_Base.Configuration_Converter_Ready_Low_Threshold_Enum Configuration_Converter_Ready_Low_Threshold{ get; set; }
	
		[DataMember]
		public DCDC_A_v1_1_2_Base.Configuration_Interrupt_Mode_Enum Configuration_Interrupt_Mode{ get; set; }
	
		[DataMember]
		public DCDC_A_v1_1_2_Base.Configuration_Inductor_Peak_Current_Limit_Enum Configuration_Inductor_Peak_Current_Limit{ get; set; }
	}
}
