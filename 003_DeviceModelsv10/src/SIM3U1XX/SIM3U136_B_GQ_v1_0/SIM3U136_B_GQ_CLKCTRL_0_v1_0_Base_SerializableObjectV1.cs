/*
 * Plain data contract holding the clock control settings that are written out and read back: which
 * source drives the AHB clock, one on/off flag per AHB and APB clock gate, the external clock
 * edge, and the power mode 3 fast wake choice and its clock source. The enum types are nested in
 * SIM3U136_B_GQ_CLKCTRL_0_v1_0_Base, so these members use that class's own choices. Only members
 * marked DataMember take part in data contract serialization, and each property's name is its key
 * in the stored data.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	/// <summary>
	/// Renaming or removing a DataMember property changes the stored shape, so data saved under the
	/// old name is not read into the new one. A member absent from the data keeps its type's
	/// default, which is false for the flags.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class SIM3U136_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter lets the serializer accept this member while ignoring whatever is read,
		/// so Name always reports this fixed string.
		/// </summary>
		[System.Runtime.Serialization.DataMember] public String Name { get { return "SIM3U136_B_GQ_CLKCTRL_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Version is pinned to 1 the same way, and an incoming value is discarded.
		/// </summary>
		[System.Runtime.Serialization.DataMember] public int Version { get { return 1; } set { } }
		// Values that need to be restored
		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GQ_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
		/// <summary>
		/// From here each bool holds one AHB gate setting, and the APB group starts further down.
		/// Every flag is independent, so any mix of true and false is stored as given.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer { get; set; }
		/// <summary>
		/// The APB gate flags follow in the same form, one bool per gate.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USB0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
		/// <summary>
		/// The three remaining members use enums from the base class, and the data contract
		/// serializer writes enum values by member name. A stored name that no longer exists in the
		/// enum fails when read, so removing or renaming an enum member can break old saved data.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GQ_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
		/// <summary>
		/// The fast wake setting and, on the next member, the clock source it uses are stored
		/// separately, and nothing here checks that they agree.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
		[System.Runtime.Serialization.DataMember]
		public SIM3U136_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
	}
}
