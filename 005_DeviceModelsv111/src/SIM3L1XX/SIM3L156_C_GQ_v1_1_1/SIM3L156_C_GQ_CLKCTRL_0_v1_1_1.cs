/*
 * Defines the clock-control model for this device and a data-contract record that holds its
 * settings as plain properties. The model class only forwards its device argument to its base. The
 * record carries a fixed name and version. It also holds one value per setting: the AHB clock
 * source, on/off gates for AHB and APB peripheral clocks, the external clock edge, the power mode
 * 3 fast-wake options and the power mode 8 wake flag.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GQ_v1_1_1
{
	using System;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_1.Common.Clocks;
	using PropertyTools.Wpf;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	/// <summary>
	/// Adds no members of its own; all behaviour comes from its base class.
	/// </summary>
	public class SIM3L156_C_GQ_CLKCTRL_0_v1_1_1 : SIM3L156_C_GQ_CLKCTRL_0_v1_1_1_Base
	{
		/// <summary>
		/// The device argument goes straight to the base constructor without being checked here.
		/// </summary>
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_1(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{
		}
	}
	/// <summary>
	/// A plain state record. Auto-properties hold false, null or the enum's zero value until set,
	/// and no setter checks one value against another.
	/// </summary>
	[DataContract]
	public class SIM3L156_C_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the same string, and the empty setter drops whatever a
		/// deserializer writes. A loaded record therefore reports this name no matter what the
		/// stored data held. DataContractSerializer needs a setter on a property data member, which
		/// is why the empty one is there.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L156_C_GQ_CLKCTRL_0_v1_1_1_Base"; }
			set {}
		}
		
		/// <summary>
		/// Fixed at 1 in the same way as Name; a stored version number goes into the empty setter
		/// and is discarded.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }
		/// <summary>
		/// The enum type is nested in the base model class, so this record depends on that class's
		/// definition.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
		
		/// <summary>
		/// Each bool from here through the DTM2 entry is one AHB clock gate. Values are stored
		/// exactly as given, with no check between gates.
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
		/// The APB gates follow, one bool per peripheral or peripheral group named in the property.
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
		/// Like the AHB source, these enum settings take their types from the base model class.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
		
		[DataMember]
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
		
		[DataMember]
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
		
		/// <summary>
		/// A single flag rather than an enum, unlike the two power mode 3 settings above.
		/// </summary>
		[DataMember]
		public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
	}
}
