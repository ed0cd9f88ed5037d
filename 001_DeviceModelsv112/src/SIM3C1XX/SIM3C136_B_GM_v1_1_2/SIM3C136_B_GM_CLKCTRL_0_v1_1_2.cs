/*
 * Defines the concrete clock-control model for this device and the data-contract record that holds
 * a snapshot of its settings. The model class adds nothing of its own and hands its IDevice
 * straight to its base. The record carries the AHB clock source, a Boolean for each AHB and APB
 * clock-gating enable, the external clock edge choice and two Power Mode 3 fast-wake settings. Its
 * three enum types are declared on the base model. Name and Version are fixed by their getters, so
 * whatever a deserializer writes to them is dropped.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	/// <summary>
	/// Has no members beyond the constructor, so all settings and state handling come from the base
	/// class.
	/// </summary>
	public class SIM3C136_B_GM_CLKCTRL_0_v1_1_2 : SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base
	{
		/// <summary>
		/// The IDevice argument goes to the base constructor unchanged; nothing here reads or
		/// checks it, so a null passes through as is.
		/// </summary>
		public SIM3C136_B_GM_CLKCTRL_0_v1_1_2(IDevice mode) : base(mode)
		{
		}
	}
	/// <summary>
	/// The data-contract serializer writes only members marked DataMember, so a new setting kept in
	/// this record needs both the property and that attribute.
	/// </summary>
	[DataContract]
	public class SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Returns the simple name of the base model type, not this record's own name; the empty
		/// setter accepts a stored value without error and keeps the getter's result.
		/// </summary>
		[DataMember]
		public string Name { get { return typeof(SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base).Name; } set { } }
		/// <summary>
		/// Always reports 1, whatever was stored, because the setter discards its value.
		/// </summary>
		[DataMember]
		public int Version { get { return (int)1; } set { } }
		/// <summary>
		/// Typed with the enum declared on the base model, so the values it can hold follow that
		/// type.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select{ get; set; }
		/// <summary>
		/// Each Boolean from here down holds one clock-gating enable; a stored record that lacks
		/// one of them leaves it at false.
		/// </summary>
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM{ get; set; }
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller{ get; set; }
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller{ get; set; }
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_USART0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_USART1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_UART0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_UART1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SPI2{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_I2C1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_PCA0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_PCA1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SSG0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_AES0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_CRC0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_I2S0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0{ get; set; }
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0{ get; set; }
		[DataMember]
		public SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection{ get; set; }
		/// <summary>
		/// The fast-wake choice and the clock source it uses are kept as two separate members, each
		/// typed with its own base-model enum.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake{ get; set; }
		[DataMember]
		public SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source{ get; set; }
	}
}
