/*
 * Declares the concrete CLKCTRL0 model for the SIM3L157_C_GQ device and the version 1 data
 * contract that carries its clock-control settings. The concrete class only forwards the IDevice
 * it receives to its base class and adds no members. The data contract holds one flat property per
 * setting: the AHB clock source choice, one enable flag per AHB and APB clock gate, the external
 * clock edge choice, and the power mode 3 fast-wake and power mode 8 wake options. Its enum types
 * are nested in the base class, so that class and this contract have to change together.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
//BEGIN protected region SIM3L157_C_GQ_CLKCTRL_0_v1_1_2.cs additional usings
//END protected region SIM3L157_C_GQ_CLKCTRL_0_v1_1_2.cs additional usings

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{	
	/// <summary>
	/// Adds nothing over its base, and the constructor hands the device straight through, so any
	/// setup for this block happens in the base class.
	/// </summary>
	public class SIM3L157_C_GQ_CLKCTRL_0_v1_1_2 : SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base
	{
		#region Constructor
		//BEGIN protected region SIM3L157_C_GQ_CLKCTRL_0_v1_1_2.cs constructor
		//END protected region SIM3L157_C_GQ_CLKCTRL_0_v1_1_2.cs constructor
        public SIM3L157_C_GQ_CLKCTRL_0_v1_1_2(IDevice mode) : base(mode) { }
		#endregion
	}

	/// <summary>
	/// Only members marked DataMember take part in data-contract serialization, so a new setting
	/// needs both a property here and the attribute on it.
	/// </summary>
	[DataContract]
	public class SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject
		[DataMember]
		public string Name
		{
			// The getter always returns this fixed literal and the setter discards what
			// deserialization writes, so a loaded object reports this name whatever the stored
			// data held.
			get { return "SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			// Fixed at 1 the same way, so a reader sees 1 even if the stored data carried another
			// number.
			get { return 1; }
			set { }
		}
		#endregion
		[DataMember]
		public SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
		/// <summary>
		/// A gate flag that is absent from stored data stays false, because the data-contract
		/// serializer leaves unmatched members at their default.
		/// </summary>
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
		[DataMember]
		public SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
		/// <summary>
		/// The fast-wake choice and its clock source are kept as two separate members, and nothing
		/// here ties them together, so a stored pair is read back as is.
		/// </summary>
		[DataMember]
		public SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
		[DataMember]
		public SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
		[DataMember]
		public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
	}
}
