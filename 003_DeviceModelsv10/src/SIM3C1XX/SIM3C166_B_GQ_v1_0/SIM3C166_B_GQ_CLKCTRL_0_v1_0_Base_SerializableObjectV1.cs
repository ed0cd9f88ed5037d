/*
 * Data-contract record that holds the clock-control settings as plain values so they can be
 * serialized and read back. Name and Version are fixed identifiers that travel with the data. The
 * other members hold the AHB source choice, one flag per AHB or APB clock gate, the external clock
 * edge and the power mode 3 fast-wake settings. The enum members use types nested in
 * SIM3C166_B_GQ_CLKCTRL_0_v1_0_Base, so changing those enums changes what this record can hold.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C166_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always returns the same literal. The empty setter lets the serializer assign a
		/// value on read without changing what the getter reports.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C166_B_GQ_CLKCTRL_0_v1_0_Base"; }
			set { }
		}

		/// <summary>
		/// Version is fixed at 1 in the same way, so a record that is read back still reports 1,
		/// whatever number was stored.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Each member below is a plain auto-property with no validation and no change
		/// notification, so values are stored and returned exactly as set.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

		/// <summary>
		/// Four AHB clock-gate flags follow, one independent bool per block. An unset flag reads as
		/// false, as for any bool.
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
		/// APB clock-gate flags, one independent bool each. Some names combine several blocks in a
		/// single flag, such as the PB0 to PB4 ports, so that one value covers the whole group.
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

		/// <summary>
		/// The last three members are enum settings for the external clock edge and for power mode
		/// 3 fast wake.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

		[DataMember]
		public SIM3C166_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

		[DataMember]
		public SIM3C166_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

	}
}
