/*
 * Holds a data-contract snapshot of the CLKCTRL0 clock-control settings: an AHB source selection,
 * one flag for each listed AHB and APB clock gate, an external clock edge choice and two
 * power-mode-3 fast-wake settings. Name and Version are fixed values whose setters discard input.
 * Every other member is a plain auto-property with no checks, so the object carries values and
 * enforces nothing. All enum types are nested in SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base, so this type
 * depends on that class's definitions.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
	[DataContract()]
	public class SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always reads as the base class name without namespace. The empty setter exists
		/// because DataContractSerializer needs a set accessor on a DataMember property, and it
		/// drops whatever value a stream carries.
		/// </summary>
		[DataMember]
		public String Name 
		{ 
			get { return "SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base"; }
			set { /* Do nothing */ }
		}

		/// <summary>
		/// Version reads 1 whatever was stored, so a deserialized object cannot report a different
		/// stored version through this property.
		/// </summary>
		[DataMember]
		public Int32 Version 
		{ 
			get { return 1; }
			set { /* Do nothing */ }
		}

		/// <summary>
		/// Enum members are written by member name under data contract rules, so renaming a member
		/// of the nested enum would make older saved data fail to load.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gate flags default to false on a new instance, and each is independent: setting one
		/// leaves the others untouched.
		/// </summary>
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
		{
			get;
			set;
		}
		
		/// <summary>
		/// The APB flags follow the same pattern. Some names cover several blocks at once, such as
		/// the PBCFG0 and port-bank entry, yet remain a single flag.
		/// </summary>
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_USART1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SPI2
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_PCA0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_PCA1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SSG0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_CRC0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_I2S0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_USB0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
			get;
			set;
		}
		
		/// <summary>
		/// This one flag stands for the whole group of blocks in its name, so it cannot hold
		/// separate settings for them.
		/// </summary>
		[DataMember]
		public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
			get;
			set;
		}
		
		/// <summary>
		/// The Other_Settings and Power_Mode_3 members take their types from the same base class as
		/// the AHB source and, like it, hold the enum's zero value when never set.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get;
			set;
		}
		
		[DataMember]
		public SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get;
			set;
		}
		
		[DataMember]
		public SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get;
			set;
		}
		
	}
}
