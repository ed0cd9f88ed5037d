/*
 * Stores a snapshot of clock-control settings as a data contract: an AHB source selection, on/off
 * clock-gating flags for AHB and APB peripherals, an external clock edge choice and two power mode
 * 3 fast-wake settings. Each setting is a plain auto-property with no validation or change
 * notification, so the object only carries values. The enum types are the nested enums of
 * SIM3C157_B_GM_CLKCTRL_0_v1_0_Base. Name and Version are fixed and read the same constants on
 * every instance.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	/// <summary>
	/// With DataContract, only members marked DataMember take part in serialization; every property
	/// here carries it, so all settings round-trip.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards its value, so a deserializer writing Name cannot change it and the
		/// getter always returns this literal.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_CLKCTRL_0_v1_0_Base"; } set {} }
		/// <summary>
		/// Same pattern as Name: Version always reads 1 whatever value was stored.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }
		/// <summary>
		/// Until assigned, this holds the enum's zero value, as do the other enum-typed settings
		/// below.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
		/// <summary>
		/// AHB gating flags each default to false on a new instance, so a fresh object has every
		/// gate cleared.
		/// </summary>
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
		/// <summary>
		/// APB gating flags follow, one per peripheral or register group named in the property;
		/// they are independent booleans with no rule linking them.
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
		[DataMember]
		public SIM3C157_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
		/// <summary>
		/// Fast-wake mode and its clock source are stored as two separate values, and nothing here
		/// checks that they agree.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
		[DataMember]
		public SIM3C157_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
	}
}
