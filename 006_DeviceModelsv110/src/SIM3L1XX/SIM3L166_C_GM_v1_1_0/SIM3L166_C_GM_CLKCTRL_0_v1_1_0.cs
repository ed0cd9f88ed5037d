/*
 * Declares the concrete clock-control model for this device and a data-contract snapshot class
 * that holds its settings as flat properties. The concrete class adds nothing of its own and only
 * hands the device to its base constructor. The snapshot carries a fixed Name and Version that
 * identify its format. After those comes one property per setting: an AHB source selection, many
 * boolean AHB and APB clock-gating flags, an external clock edge choice, and two Power Mode 3
 * fast-wake settings. Enum-typed properties reuse enum types nested in the base class, so the
 * snapshot and the model share the same value sets.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
	public class SIM3L166_C_GM_CLKCTRL_0_v1_1_0 : SIM3L166_C_GM_CLKCTRL_0_v1_1_0_Base
	{
		/// <summary>
		/// Keeps no state of its own; the device reference goes straight to the base constructor.
		/// </summary>
		public SIM3L166_C_GM_CLKCTRL_0_v1_1_0(IDevice mode) : base(mode)
		{
		}
	}

	/// <summary>
	/// Plain data-contract holder: every setting is an auto-property with no validation, so
	/// whatever value is assigned is stored as given.
	/// </summary>
	[DataContract]
	public class SIM3L166_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always reads back as the fixed string and its setter discards input, so a
		/// deserialized name never overrides it, while DataMember still writes it out.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L166_C_GM_CLKCTRL_0_v1_1_0_Base";
			}
			set
			{
			}
		}
		/// <summary>
		/// Version works the same way: it always reads 1 and ignores any assigned value.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

		[DataMember]
		public SIM3L166_C_GM_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

		/// <summary>
		/// One boolean per AHB clock-gating setting; each is false in a freshly created snapshot
		/// until assigned.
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

		/// <summary>
		/// APB clock-gating flags follow the same pattern; some single flags cover several
		/// peripherals together, as their names list.
		/// </summary>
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

		/// <summary>
		/// Remaining settings use enum types from the base class; an enum property that is never
		/// assigned holds that enum's zero value.
		/// </summary>
		[DataMember]
		public SIM3L166_C_GM_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

		/// <summary>
		/// Fast-wake behaviour and its clock source are two independent properties, and nothing
		/// here enforces any link between them.
		/// </summary>
		[DataMember]
		public SIM3L166_C_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

		[DataMember]
		public SIM3L166_C_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
	}

}
