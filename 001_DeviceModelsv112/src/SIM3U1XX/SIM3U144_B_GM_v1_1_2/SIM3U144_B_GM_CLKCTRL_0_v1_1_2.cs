/*
 * Describes the clock-control peripheral of this device model and the shape of its saved settings.
 * The concrete class only forwards the device it receives to its base class, where the settings
 * and the enum types named here are defined. The serializable class is a flat data contract with
 * one member per setting. Its members are grouped by name prefix: AHB source and clock gating, APB
 * clock gating, external clock edge, and power mode 3 fast wake. Its fixed Name and Version
 * members label each stored record so a reader can tell which layout it holds.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;//device derived from device specializations.cs

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	/// <summary>
	/// Adds no members of its own, so every setting and all behaviour come from the base class.
	/// </summary>
	public class SIM3U144_B_GM_CLKCTRL_0_v1_1_2 : SIM3U144_B_GM_CLKCTRL_0_v1_1_2_Base
	{
		/// <summary>
		/// Requires the owning device up front and hands it straight to the base constructor.
		/// Unlike the oscillator classes in this folder, it has no parameterless constructor and no
		/// export attribute.
		/// </summary>
		public SIM3U144_B_GM_CLKCTRL_0_v1_1_2(ApplicationBuilder.Model.IDevice mode) : base(mode)
		{
			
		}
		
	}
	/// <summary>
	/// Snapshot of every clock-control setting as plain properties, so the settings can be written
	/// and read back through data-contract serialization. Each member is an auto-property with no
	/// checks, so any assigned value is kept as is. Members absent from a stored record stay at
	/// their type default: false for the gates and the zero value for each enum.
	/// </summary>
	[DataContract()]
	public class SIM3U144_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members
		
		/// <summary>
		/// Serialized with the record, but only as a label: it holds the base class name without
		/// its namespace.
		/// </summary>
		[DataMember()]
		public string Name
		{
			// Left empty so a deserializer can assign the stored name without error, while the
			// value it supplies is dropped. The getter below always wins.
			set
			{
			}

			get
			{
				// Fixed text, so every instance reports the same name whatever was read from
				// storage.
				return "SIM3U144_B_GM_CLKCTRL_0_v1_1_2_Base";
			}
		}

		/// <summary>
		/// Layout number written with each record, so stored data carries a mark of the member list
		/// it was saved with.
		/// </summary>
		[DataMember()]
		public int Version
		{
			// Empty for the same reason as the Name setter: a stored version is accepted and
			// discarded.
			set
			{
			}

			get
			{
				// Always 1, whatever version was recorded in the data that was read.
				return 1;
			}
		}

		#endregion
		//AHB_Source_AHB_Source_Select
		[DataMember()]
		public DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2.SIM3U144_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {get;set;}
		//AHB_Clock_Gating_Enable_Clock_to_RAM
		[DataMember()]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM {get;set;}
		//AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		[DataMember()]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {get;set;}
		//AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		[DataMember()]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {get;set;}
		//AHB_Clock_Gating_Enable_Clock_to_EMIF0
		[DataMember()]
		public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {get;set;}
		//AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
		[DataMember()]
		public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_USART0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_USART0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_USART1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_USART1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_UART0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_UART0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_UART1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_UART1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_SPI0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_SPI1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_SPI2
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI2 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_I2C0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_I2C1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_EPCA0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_PCA0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_PCA1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_SSG0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_SSG0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_TIMER0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_TIMER1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_SARADC0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_SARADC1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_CMP0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_CMP1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_AES0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_AES0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_CRC0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_CRC0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_IDAC0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_IDAC1
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_I2S0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_I2S0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_USB0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_USB0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {get;set;}
		//APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		[DataMember()]
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {get;set;}
		//Other_Settings_External_Clock_Edge_Selection
		[DataMember()]
		public DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2.SIM3U144_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {get;set;}
		//Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		[DataMember()]
		public DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2.SIM3U144_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {get;set;}
		//Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		[DataMember()]
		public DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2.SIM3U144_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {get;set;}
	}
}
