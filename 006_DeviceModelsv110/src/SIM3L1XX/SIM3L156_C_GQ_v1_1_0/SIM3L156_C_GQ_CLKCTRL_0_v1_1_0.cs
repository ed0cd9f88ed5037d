/*
 * Holds the clock-control settings for one device model. The concrete class only forwards the
 * device it is given to its base. The data-contract class is a flat snapshot of that base's
 * settings for serialization. The snapshot pairs an AHB source selection with one flag per AHB or
 * APB clock-gated peripheral, an external clock edge choice and two Power Mode 3 fast-wake
 * choices. Its three enum types are nested in the base class, so the snapshot and the base must
 * agree on them for values to round-trip.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Design.v1_1_0;
using DeviceModels.v1_1_0.Common.Nvic;
using DeviceModels.v1_1_0.Common.Timers;
using DeviceModels.v1_1_0.Common.Resets;
using DeviceModels.v1_1_0.Common.ExternalOscillators;
using DeviceModels.v1_1_0.Common.Period;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Pins;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GQ_v1_1_0
{
	public class SIM3L156_C_GQ_CLKCTRL_0_v1_1_0 : SIM3L156_C_GQ_CLKCTRL_0_v1_1_0_Base
	{
		/// <summary>
		/// The device passed in goes straight to the base constructor. This class adds no state of
		/// its own, so all settings live in the base.
		/// </summary>
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_0 (IDevice mode) : base (mode) {}
	}
	/// <summary>
	/// The data-contract serializer writes and reads only the properties marked DataMember. A
	/// property added here without the attribute would be dropped from the saved state without any
	/// error.
	/// </summary>
	[DataContract]
	public class SIM3L156_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return constants, and their setters discard input, so loading a
		/// file can never change them. They only label what was written, here version 1 of this
		/// snapshot.
		/// </summary>
		[DataMember] 
		public string Name { get { return "SIM3L156_C_GQ_CLKCTRL_0_v1_1_0_Base"; } set { } }
		[DataMember] 
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// Enum-typed members serialize by enum member name, so renaming a member of the nested
		/// enum in the base would break reading values saved earlier.
		/// </summary>
		[DataMember] 
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
		/// <summary>
		/// Each bool from here through the APB entries is one clock-gating flag, and a
		/// default-constructed snapshot has all of them false.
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
		/// <summary>
		/// This single flag stands for every peripheral listed in its name, and the snapshot has no
		/// separate entry for any of them.
		/// </summary>
		[DataMember] 
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
		[DataMember] 
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
		[DataMember] 
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
		[DataMember] 
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
		[DataMember] 
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 () {}
	}
}
