/*
 * Defines the concrete clock-control element for this device and a data-contract snapshot class
 * that holds its settings. The element class only forwards the device it is given to its base
 * class. The snapshot carries a fixed Name and Version plus one data member per setting: the AHB
 * source selection, a gating flag for each AHB and APB peripheral clock, the external clock edge,
 * and the power mode 3 fast wake options. Its enum-typed members use enums nested in the base
 * class, so the snapshot's shape depends on the base class's definitions.
 */
#region Using Directives

using System;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Clocks;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2;

#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
	{
	/// <summary>
	/// Adds no members of its own, so all defaults, properties and state handling come from
	/// SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.
	/// </summary>
	public class SIM3C167_B_GQ_CLKCTRL_0_v1_1_2 : SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base
		{
		/// <summary>
		/// The device argument is passed unchanged to the base constructor; this class does not
		/// keep or use it itself.
		/// </summary>
		public SIM3C167_B_GQ_CLKCTRL_0_v1_1_2
			(
				ApplicationBuilder.Model.IDevice mode
			)
			: base(mode)
			{
			// no constructor statements needed
			}
		}

	/// <summary>
	/// Under DataContractAttribute only members marked with DataMemberAttribute are written and
	/// read back, so any new setting added without that attribute would silently drop out of saved
	/// state.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
		{
		// If the ISerializable interface were used instead of the ISerializableObject
		// interface, every class with members that need to be serialized
		// requires a substantial amount of boilerplate code. What is done here
		// with an instance of an Xxxx_Paaa_Nnn_vg_v_q_Base_SerializableObjectV1
		// class contained in a an Xxxx_Paaa_Nnn_vg_v_q_Base_StateV1
		// class instance allows the use of the serializable-by-default behavior,
		// which only requiring a DataMemberAttribute attribute for each data member
		// in the serialized object. They are therefore incompatible on an object version level.
		// The state object will be the same as long as the data members do not
		// change, because the version number is the same.
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Name
				{
				// Returns the base class name as a constant rather than this snapshot's own type
				// name, so every instance reports the same tag whatever was stored.
				get { return "SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base"; }
				// The empty setter gives the data contract serializer a set method to call when
				// reading; the incoming value is discarded and the constant getter still wins.
				set { }
				}
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int Version
				{
				// This the version of *this* object, distinct from the version of the declaring
				// element.
				get { return 1; }
				// Discarding the value means a stored Version of, for example, 2 still reads back
				// as 1 after deserialization, so this property cannot report what was actually
				// saved.
				set { }
				}

		/// <summary>
		/// The type is the enum nested in the base class, so renaming or removing members of that
		/// enum changes which saved values can be read back.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
		/// <summary>
		/// The AHB gating flags start here, one bool per bus clock. As plain auto-properties, they
		/// hold false on a newly constructed snapshot until the caller copies values in.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
		/// <summary>
		/// The APB gating flags follow the same pattern, one independent bool per peripheral clock;
		/// nothing here checks combinations between them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
		/// <summary>
		/// One flag covers a whole group of peripherals, so this group can only be gated or ungated
		/// together within this snapshot.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
		/// <summary>
		/// Like the AHB source, this setting is typed by an enum nested in the base class and is
		/// tied to that enum's definition.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
		/// <summary>
		/// The fast wake setting and its clock source below are stored as separate members; this
		/// class does nothing to keep them consistent with each other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

		} // class SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1
	} // namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
