/*
 * Defines a concrete clock-control model that only passes its device to its base class, plus a
 * version 1 data-contract record of clock-control settings. The record holds the AHB clock source
 * choice, one flag per AHB and APB clock gate, the external clock edge choice and two power mode 3
 * fast wake choices. Its enum-typed members use enums nested in the base class, so a stored value
 * only reads back while those enums still have a matching member.
 */
#region

using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	/// <summary>
	/// Concrete model type: its only member is a public constructor, and all settings and behavior
	/// come from the base class.
	/// </summary>
	public class SIM3U146_B_GM_CLKCTRL_0_v1_0 : SIM3U146_B_GM_CLKCTRL_0_v1_0_Base
	{

		/// <summary>
		/// Passes the device straight to the base constructor and does nothing else, so any setup
		/// belongs in the base.
		/// </summary>
		public SIM3U146_B_GM_CLKCTRL_0_v1_0(IDevice mode)
            : base(mode)
        {
        }
	}

	/// <summary>
	/// State record for the clock-control base; the data contract serializer writes and reads each
	/// member marked DataMember.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializable Members
		/// <summary>
		/// The getter always returns the fixed type label and the setter discards its input, so a
		/// deserialized record reports this label whatever the stored data held.
		/// </summary>
		[DataMember]
	    public string Name { get { return "SIM3U146_B_GM_CLKCTRL_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Fixed at 1 in the same way: reading data that held another number still yields version
		/// 1.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }
		#endregion

		[DataMember]
		public SIM3U146_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
		/// <summary>
		/// AHB gate flags are plain bools that default to false, which is also what a deserialized
		/// record keeps for a member missing from the stored data.
		/// </summary>
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer { get; set; }
		/// <summary>
		/// APB gate flags, one per gate; where a name lists several peripherals, such as PBCFG0
		/// with PB0 to PB4, they all share that one flag.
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
		public bool APB_Clock_Gating_Enable_Clock_to_USB0 { get; set; }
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
		/// <summary>
		/// The last three members are enum choices taken from the base class, for the external
		/// clock edge and for power mode 3 fast wake and its clock source.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
		[DataMember]
		public SIM3U146_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
		[DataMember]
		public SIM3U146_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
	}
}
