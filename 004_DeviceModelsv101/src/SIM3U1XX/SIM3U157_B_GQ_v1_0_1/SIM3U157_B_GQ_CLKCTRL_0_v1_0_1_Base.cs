/*
 * Models the CLKCTRL_0 clock controller as 43 bindable settings plus a fixed clock tree. Each
 * setting is a private field behind a virtual property whose setter raises a change notification
 * named by a matching constant. SaveState copies the fields into one serializable record stored
 * under this base class's full type name, and LoadState reads that record back through the setters
 * after the base class has restored its own state. The constructor chains the inherited source mux
 * into an AHB divider and that divider into an APB divider, then adds 39 destinations, one for
 * each gate property, linked to it by an identical name string. The AHB divider must be added
 * before the APB divider and the destinations look it up by name.
 */
using System;
using ApplicationBuilder;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	/// <summary>
	/// Abstract base describing the CLKCTRL_0 clock controller. It holds the user's clock-source,
	/// gating, edge and power-mode 3 choices as bindable properties, saves and reloads them with
	/// the project, and builds the divider and destination tree in the constructor.
	/// </summary>
	public abstract class SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base : ClockControlBase
	{
		#region Property name constants
		/// <summary>
		/// Each constant's value is exactly the name of the property it belongs to, and the setters
		/// raise change notifications with these strings. When a property is renamed, its constant
		/// must be renamed to match, or listeners bound by property name stop receiving updates.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		/// <summary>
		/// The five AHB gate constants come first, in the same order as their properties, the
		/// SaveState copies and the LoadState assignments. Keeping one order in all four places
		/// makes a missing entry easy to spot.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
		public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
		/// <summary>
		/// The 34 APB gate constants follow. The first 31, through FLASHCTRL0, belong to properties
		/// that use the "_modules_0" calls, and the last three belong to the "_modules_1" group.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		/// <summary>
		/// The constant joins the port numbers with underscores where the display label
		/// "PB0/1/2/3/4" has slashes, because it must equal a C# property name, which cannot hold a
		/// slash.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
		public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
		public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
		public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";
		public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		/// <summary>
		/// The property name reads "OSCVLDF_flag_EXTOSC0", but the destination it gates is named
		/// "EXTOSC0 (OSCVLDF)". The constant follows the property name, not the destination name.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
		/// <summary>
		/// The longest constant lists all ten peripherals of the shared gate, and it must still
		/// match the property name character for character, down to the closing "_and_RTC0".
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
		/// <summary>
		/// The last three constants belong to settings that are not clock gates: the external clock
		/// edge and the two power mode 3 fields.
		/// </summary>
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		/// <summary>
		/// This name differs from the one above only by the trailing "_Clock_Source". Pasting one
		/// in place of the other still compiles, and the change is then raised under the other
		/// property's name.
		/// </summary>
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		#endregion

		#region Property enums
		/// <summary>
		/// Choices for the AHB source multiplexer. Each member's AhbInput attribute holds the call
		/// that selects it and the name of the input it stands for. Only LPOSC0 has true in the
		/// last argument.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// LPOSC0 is the first member, so it is also the value an unset field holds before
			/// LoadState or a setter changes it.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			[Description("LPOSC0")]
			LPOSC0,
			/// <summary>
			/// No member has an explicit value, so they number from 0 in declaration order: LPOSC0
			/// is 0, LFOSC0 1, RTC0 2, EXTOSC0 3, USB0 4, PLL0 5 and LPOSCDIV0 6. Inserting a
			/// member anywhere but at the end shifts every number after it.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			[Description("LFOSC0")]
			LFOSC0,
			/// <summary>
			/// Every AhbInput entry here passes an empty string and -1 as its second and third
			/// arguments. Only the call name, the input name and the closing flag change from
			/// member to member.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
			[Description("RTC0")]
			RTC0,
			/// <summary>
			/// The fourth AhbInput argument is the input name, "EXTOSC0" here, which happens to
			/// equal the Description text. Label and input name are two separate strings, and
			/// changing one does not change the other.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			[Description("EXTOSC0")]
			EXTOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
			[Description("USB0")]
			USB0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			[Description("PLL0")]
			PLL0,
			/// <summary>
			/// C# allows a trailing comma after the last member, so a new member can be appended
			/// below without touching this line.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			[Description("LPOSCDIV0")]
			LPOSCDIV0,
		}
		/// <summary>
		/// Only the dual-edge member has true in its fourth AppBuilderEnum argument. Being first,
		/// it is also the field's value before anything is assigned.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			/// <summary>
			/// Both AppBuilderEnum entries pass "" and -1 after the call name and false as the last
			/// argument. The two members differ only in the call and the fourth flag.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			[Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges,
			/// <summary>
			/// The rising-edge member is value 1 and has false in both flags. This enum has no
			/// falling-edge-only member.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			[Description("Clock rising edge only")]
			Clock_rising_edge_only,
		}
		/// <summary>
		/// Fast-wake clock source choices. These follow the same order as the AHB source list, but
		/// the two enums are separate types, so a value from one cannot be assigned to the other.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			/// <summary>
			/// Only this member has true in the fourth AppBuilderEnum argument. Being first, it is
			/// also the field's unassigned value.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			[Description("Low-power oscillator (LPOSC0)")]
			Low_power_oscillator_LPOSC0,
			/// <summary>
			/// Each fast-wake member has its own select call, followed by "" and -1, with false as
			/// the last argument.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			[Description("Low-frequency oscillator (LFOSC0)")]
			Low_frequency_oscillator_LFOSC0,
			/// <summary>
			/// Description is written above AppBuilderEnum here, the reverse of the members before
			/// it. C# attaches no meaning to the order of attributes on a member, so the swap
			/// changes nothing.
			/// </summary>
			[Description("RTC oscillator (RTC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
			RTC_oscillator_RTC0,
			/// <summary>
			/// External_oscillator_EXTOSC0 is value 3, the same position EXTOSC0 holds in the AHB
			/// source enum. Moving a value between the two types still needs an explicit cast, and
			/// the numbers line up only while both lists keep this order.
			/// </summary>
			[Description("External oscillator (EXTOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			External_oscillator_EXTOSC0,
			/// <summary>
			/// The label calls this source "USBOSC0", while the matching AHB source member and its
			/// input name use "USB0". The two enums share an order, not their text.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
			[Description("USB oscillator (USBOSC0)")]
			USB_oscillator_USBOSC0,
			/// <summary>
			/// PLL_PLL0 is value 5, matching PLL0 in the AHB source enum.
			/// </summary>
			[Description("PLL (PLL0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			PLL_PLL0,
			/// <summary>
			/// The last member, value 6, selects the divided low-power oscillator. Unlike the last
			/// AHB source member, it has no trailing comma.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV,
		}
		/// <summary>
		/// Here the member marked true in the fourth argument is the second one,
		/// Disable_core_clock_in_PM3. The field's unassigned value is still the first member,
		/// Enable_core_clock_in_PM3, so the two can differ until a value is set.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			/// <summary>
			/// Enable_core_clock_in_PM3, value 0, is paired with the "enter" fast-wake call.
			/// Disable_core_clock_in_PM3, value 1, is paired with the "exit" call.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			[Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3,
			/// <summary>
			/// The constructor assigns none of the three enum fields. If a new instance is meant to
			/// start on this true-flagged member, the value has to be assigned explicitly.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			[Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3,
		}
		#endregion

		#region Properties
		/// <summary>
		/// The backing field starts at LPOSC0, value 0. Nothing in this class assigns it except the
		/// property setter, which LoadState also uses.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// Tagged with AhbInputProperty. This ties the property to the AhbInputSelect enum above;
		/// it is the property that picks the AHB source.
		/// </summary>
		[AhbInputProperty]
		[SortOrder(100)]
		[DisplayName("AHB Source Select")]
		[Category("Properties|AHB Source")]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			// The getter returns the field with no side effects, so a handler that reads it during
			// a notification gets the value just stored.
			get { return _AHB_Source_AHB_Source_Select; }
			set
			{
				// Notification is raised only when the value actually changes. Assigning the
				// current value again, as LoadState may do, stays silent.
				if (_AHB_Source_AHB_Source_Select != value)
				{
					// The field is written before the notification below, so a handler that reads
					// the property back sees the new value, not the old one. Every setter in this
					// class follows the same order.
					_AHB_Source_AHB_Source_Select = value;
					// The notification passes the constant rather than a literal. Renaming the
					// property therefore means editing the constant's value, not hunting for
					// strings.
					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}

		/// <summary>
		/// Like every gate field it starts false. A fresh model therefore has all 39 gates off
		/// until LoadState or the user turns one on.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
		/// <summary>
		/// The DestName in each ClockDestinationEnable attribute must match, character for
		/// character, the name of a ClockDestination added in the constructor, here "RAM". Spacing
		/// and comma style differ from one group to the next, so copy the text exactly.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to RAM")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			// Like the other gate getters it returns only the stored flag. Which enable or disable
			// call goes with it is set by the attribute above, not by code here.
			get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
			set
			{
				// Because the flags are compared first, turning a gate on twice raises one
				// notification, not two.
				if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}

		/// <summary>
		/// The field says "DMA_Controller" while the destination is "DMACTRL0". Nothing derives one
		/// name from the other, so a rename on either side needs a matching hand edit.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		/// <summary>
		/// The destination name "DMACTRL0" differs from both the property name and the display
		/// name. It is the constructor's destination of the same name that this enable refers to.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to DMA Controller")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}

		/// <summary>
		/// This gate's destination is named just "Flash" and is fed by the AHB divider. It is
		/// separate from the APB destination "FLASHCTRL0", which has its own gate further down.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		/// <summary>
		/// RAM, Flash, and the WDTIMER0/EMIF0/DMAXBAR0 group are the only gates whose fifth
		/// attribute argument is true.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to Flash Controller")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}

		/// <summary>
		/// The AHB destination "EMIF0" is a different entry from "EMIF0 Registers", which is one of
		/// the three peripherals under the WDTIMER0/DMAXBAR0 APB gate.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		/// <summary>
		/// RAM, DMACTRL0, Flash and USB0 Buffer are each built in the constructor with a name only.
		/// EMIF0 is built with a second argument that repeats "EMIF0", so it also lists itself as a
		/// covered entry.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to EMIF0")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_EMIF0; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
				}
			}
		}

		/// <summary>
		/// The USB buffer gate is separate from the APB gate whose DestName is "USB0". The two
		/// properties switch two different destinations.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
		/// <summary>
		/// The destination name has a space ("USB0 Buffer"), and the constructor uses the same
		/// text. Both must change together.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName="USB0 Buffer")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to USB Buffer")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		/// <summary>
		/// Every APB gate calls one shared enable/disable pair per register group and tells them
		/// apart only by TrueParamName/FalseParamName. A wrong mask name here therefore switches
		/// the wrong peripheral without any other sign.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to PLL0 Registers")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
			set
			{
				// For APB gates the setter only stores the flag and reports the change. The choice
				// of call, group and mask comes from the attribute.
				if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		/// <summary>
		/// This one gate serves six port blocks. DestName joins their names with commas and no
		/// spaces, matching the destination built in the constructor.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
		/// <summary>
		/// TrueParamName and FalseParamName hold the same mask name. The enable and disable entries
		/// differ only in the function name, not in the mask they pass.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to USART0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to USART1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USART1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to UART0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to UART1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to SPI0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to SPI1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to SPI2 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI2; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to I2C0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to I2C1")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		/// <summary>
		/// EPCA0, PCA0 and PCA1 are three separate gates, each with its own mask name and its own
		/// destination of the same name.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to EPCA0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to PCA0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PCA0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to PCA1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PCA1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to SSG0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SSG0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to TIMER0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to TIMER1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to SARADC0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to SARADC1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to CMP0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to CMP1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		/// <summary>
		/// The string "CAPSENSE0" also names the capacitive-sense peripheral instance elsewhere in
		/// this model. Here it must equal the destination of that name built in the constructor.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to CAPSENSE0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
		/// <summary>
		/// AES0 sits in the "_modules_0" group with the APBCLKG0 mask prefix. Its mask ends in the
		/// peripheral's own name, as every mask in this group does except the port-block one, which
		/// ends in "PB0".
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to AES0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to CRC0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CRC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to IDAC0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to IDAC1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to LPTIMER0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to I2S0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2S0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
				}
			}
		}

		/// <summary>
		/// This USB0 gate belongs to the APB group, and its destination takes its clock from the
		/// APB divider, not the AHB divider.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_USB0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USB0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USB0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to USB0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USB0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USB0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USB0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to EXTVREG0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
				}
			}
		}

		/// <summary>
		/// FLASHCTRL0 is the last gate that uses the "_modules_0" calls. The three gates after it
		/// switch to "_modules_1".
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to FLASHCTRL0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		/// <summary>
		/// From here on the gates use the "_modules_1" calls and APBCLKG1 masks instead of the
		/// "_modules_0" ones. A gate moved between groups must change both the call names and the
		/// mask prefix.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		/// <summary>
		/// The only APB gate with true in the fifth argument. Its DestName uses ", " separators,
		/// unlike the port-block group, and the constructor matches that spacing.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
				}
			}
		}

		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
		/// <summary>
		/// The DestName list is comma-and-space separated and must stay identical to the first
		/// constructor argument for this group.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[SortOrder(100)]
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
				}
			}
		}

		/// <summary>
		/// This property has no ClockDestinationEnable or AhbInputProperty tag. It takes part only
		/// through its enum's AppBuilderEnum attributes.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		/// <summary>
		/// This property has only sort order, label and category attributes. With no
		/// ClockDestinationEnable it adds no gate, and the constructor builds no destination for
		/// it.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("External Clock Edge Selection")]
		[Category("Properties|Other Settings")]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get { return _Other_Settings_External_Clock_Edge_Selection; }
			set
			{
				// Enum values compare by their underlying numbers, so assigning the member already
				// held raises nothing.
				if (_Other_Settings_External_Clock_Edge_Selection != value)
				{
					_Other_Settings_External_Clock_Edge_Selection = value;
					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}

		/// <summary>
		/// The field starts at Enable_core_clock_in_PM3, value 0, and nothing in this class assigns
		/// it except the setter.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		/// <summary>
		/// Both power mode 3 settings use the same category string and sort order, so they group
		/// under one heading.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}

		/// <summary>
		/// The field starts at Low_power_oscillator_LPOSC0, value 0, the same member that carries
		/// the true flag.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		[SortOrder(100)]
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[Category("Properties|Power Mode 3 Clock Control")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}

		#endregion

		#region State
		/// <summary>
		/// Saves the base class state first, then stores this class's settings under its own key.
		/// Every field written here must also be read back in LoadState, or that setting is lost
		/// when the project reloads.
		/// </summary>
		protected override void SaveState()
		{
			// Calling the base first means the base class's state is stored before this class adds
			// its own record.
			base.SaveState();

			// The fields are copied directly, so no change notifications fire while saving.
			SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
			// Each line copies one backing field into the record property of the same name. The
			// enum fields keep their declared types, so the record depends on the enums defined
			// above.
			stateObject.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
			// The 39 gate flags follow in the same order as the constants and properties, with the
			// five AHB gates first.
			stateObject.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
			stateObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			stateObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			stateObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			stateObject.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			// The APB flags start here with PLL0 and end with the ten-peripheral group, after
			// which come the three non-gate settings.
			stateObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			stateObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			stateObject.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
			stateObject.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
			stateObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_USB0 = _APB_Clock_Gating_Enable_Clock_to_USB0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			// The three "_modules_1" gates are copied last among the flags, matching their place
			// in the property list.
			stateObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			stateObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			// The last three copies are the edge selection and the two power mode 3 settings,
			// which hold enum values rather than flags.
			stateObject.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
			stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			// This is the 43rd and last copy, one for each backing field declared above. A field
			// with no line here would be missing from the saved record.
			stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// The key is the full type name of this base class, not of the runtime subclass. All
			// derived models share one slot, and renaming or moving this class will stop earlier
			// saved projects from finding their state.
			AddStateObject(typeof(SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base).FullName, stateObject);
		}

		/// <summary>
		/// Restores settings saved by SaveState, after the base class has restored its own.
		/// </summary>
		protected override void LoadState()
		{
			// The base class restores its own state first, so whatever it sets is in place before
			// these settings are assigned.
			base.LoadState();

			// The "as" cast yields null both when no entry exists and when the entry is of another
			// type.
			SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;

			// With no usable saved object the method leaves every setting at its current value
			// (for a fresh instance, bools false and enums at their first member) and raises no
			// notifications.
			if (null == stateObject)
			{
				// Returning here still keeps whatever base.LoadState restored above. Only this
				// class's own settings are skipped.
				return;
			}

			// Values go through the public properties, not the fields, so each one that differs
			// from the current value raises a change notification. Listeners see the restored
			// configuration one setting at a time, in this order, so the AHB source is updated
			// before any gate.
			AHB_Source_AHB_Source_Select = stateObject.AHB_Source_AHB_Source_Select;
			// From here on the 39 gate flags are restored, AHB gates first. On a fresh instance,
			// where every flag is false, only the gates saved as true raise a notification; for
			// example, a project with RAM and Flash enabled raises exactly two among the AHB
			// gates.
			AHB_Clock_Gating_Enable_Clock_to_RAM = stateObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
			AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = stateObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = stateObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			AHB_Clock_Gating_Enable_Clock_to_EMIF0 = stateObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = stateObject.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			// The APB gates follow in the order SaveState wrote them. Each setter touches only its
			// own field, so the order affects only the sequence of notifications.
			APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = stateObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = stateObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			APB_Clock_Gating_Enable_Clock_to_USART0 = stateObject.APB_Clock_Gating_Enable_Clock_to_USART0;
			APB_Clock_Gating_Enable_Clock_to_USART1 = stateObject.APB_Clock_Gating_Enable_Clock_to_USART1;
			APB_Clock_Gating_Enable_Clock_to_UART0 = stateObject.APB_Clock_Gating_Enable_Clock_to_UART0;
			APB_Clock_Gating_Enable_Clock_to_UART1 = stateObject.APB_Clock_Gating_Enable_Clock_to_UART1;
			APB_Clock_Gating_Enable_Clock_to_SPI0 = stateObject.APB_Clock_Gating_Enable_Clock_to_SPI0;
			APB_Clock_Gating_Enable_Clock_to_SPI1 = stateObject.APB_Clock_Gating_Enable_Clock_to_SPI1;
			APB_Clock_Gating_Enable_Clock_to_SPI2 = stateObject.APB_Clock_Gating_Enable_Clock_to_SPI2;
			APB_Clock_Gating_Enable_Clock_to_I2C0 = stateObject.APB_Clock_Gating_Enable_Clock_to_I2C0;
			APB_Clock_Gating_Enable_Clock_to_I2C1 = stateObject.APB_Clock_Gating_Enable_Clock_to_I2C1;
			APB_Clock_Gating_Enable_Clock_to_EPCA0 = stateObject.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA0 = stateObject.APB_Clock_Gating_Enable_Clock_to_PCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA1 = stateObject.APB_Clock_Gating_Enable_Clock_to_PCA1;
			APB_Clock_Gating_Enable_Clock_to_SSG0 = stateObject.APB_Clock_Gating_Enable_Clock_to_SSG0;
			APB_Clock_Gating_Enable_Clock_to_TIMER0 = stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			APB_Clock_Gating_Enable_Clock_to_TIMER1 = stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			APB_Clock_Gating_Enable_Clock_to_SARADC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			APB_Clock_Gating_Enable_Clock_to_SARADC1 = stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC1;
			APB_Clock_Gating_Enable_Clock_to_CMP0 = stateObject.APB_Clock_Gating_Enable_Clock_to_CMP0;
			APB_Clock_Gating_Enable_Clock_to_CMP1 = stateObject.APB_Clock_Gating_Enable_Clock_to_CMP1;
			APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = stateObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			APB_Clock_Gating_Enable_Clock_to_AES0 = stateObject.APB_Clock_Gating_Enable_Clock_to_AES0;
			APB_Clock_Gating_Enable_Clock_to_CRC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_CRC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC1 = stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC1;
			APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = stateObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			APB_Clock_Gating_Enable_Clock_to_I2S0 = stateObject.APB_Clock_Gating_Enable_Clock_to_I2S0;
			APB_Clock_Gating_Enable_Clock_to_USB0 = stateObject.APB_Clock_Gating_Enable_Clock_to_USB0;
			APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = stateObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = stateObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			// The three "_modules_1" gates come last among the flags, just as they were saved.
			APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = stateObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			// The enum settings are restored after all gates. On a fresh instance, a saved value
			// of 0 raises nothing, because the field already holds 0.
			Other_Settings_External_Clock_Edge_Selection = stateObject.Other_Settings_External_Clock_Edge_Selection;
			// The fast-wake mode is set before its clock source. A listener that reacts to the
			// mode therefore still sees the old source until the next line runs.
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			// This is the last of the 43 restored settings and matches the last copy in SaveState.
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}
		#endregion

		/// <summary>
		/// Builds the fixed description of CLKCTRL_0: the headers generated code needs, the
		/// identifiers, a signal, then the AHB divider, the APB divider fed from it, and every
		/// gated destination.
		/// </summary>
		public SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base(IDevice mode) : base(mode)
		{
			// Both headers are registered for the generated code. The strings are used as given.
			AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// Name and Description are set before any divider or destination is created with this
			// object as its owner.
			Name = "CLKCTRL_0";
			// Description carries "CLKCTRL" without the "_0" instance suffix that Name has.
			Description = "CLKCTRL";
			// The register block is named as text in the same "SI32_..._0" form the
			// capacitive-sense model uses for its own base pointer.
			BasePtrAddress = "SI32_CLKCTRL_0";
			Priority = -1;
			// Revision "A" matches the "_A_" that appears in every SI32_CLKCTRL_A call name used
			// in the attributes and divider values.
			Revision = "A";


			// A signal derived from the AHB clock divided by 16. For example, an 80 MHz AHB clock
			// gives 5 MHz on this signal.
			AddSignal(new Signal(this, "AHB Clock / 16"));
			// Both locals are declared once and reassigned for each new object. Each object is
			// added before its variable is reused, so the earlier ones stay registered.
			ClockDivider div;
			ClockDestination dest;
			// The AHB divider is fed from SourceMux and must be added before anything looks it up
			// by name. The APB divider and the AHB destinations below all call GetDivider("AHB
			// Clock Divider").
			div = new ClockDivider(this);
			// This name is the key for six later lookups: one for the APB divider's provider and
			// five for the AHB destinations.
			div.Name = "AHB Clock Divider";
			// The upper limit recorded for the AHB divider output is 80 MHz (80000000). For
			// example, a 160 MHz source would need at least divide-by-2 to reach 80 MHz.
			div.MaxFrequency = 80000000UL;
			// Eight powers of two from 1 to 128. All share one select call and differ only in the
			// value name. Only the divide-by-1 entry is marked true. Example: an 80 MHz source at
			// /128 gives 625 kHz.
			div.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			// From /2 upward each entry doubles the divisor, with the divisor as the first
			// argument and the value name as the fourth. For example, an 80 MHz source at /2 gives
			// 40 MHz and at /8 gives 10 MHz.
			div.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			div.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			div.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			// At /16 a 160 MHz source gives 10 MHz at the AHB output. In this code that setting
			// has no link to the "AHB Clock / 16" signal added above, which is only a named
			// signal.
			div.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			div.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			div.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			// There is no /256 entry, so 128 is the largest division the AHB divider offers.
			div.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// SourceMux is inherited from the base class. Making it the provider puts the AHB
			// divider directly after the mux in the chain.
			div.Provider = SourceMux;
			// After this call the divider can be found by name, which the APB divider and the AHB
			// destinations depend on. Moving it below any GetDivider("AHB Clock Divider") call
			// would break that lookup.
			AddDivider(div);
			
			// The APB divider feeds from the AHB divider's output, so the two divisions multiply.
			// For example, AHB /2 then APB /2 turns an 80 MHz source into 20 MHz on the APB side.
			div = new ClockDivider(this);
			// This second and last divider's name is the key for all 34 APB destination lookups
			// below.
			div.Name = "APB Clock Divider";
			// The limit recorded here is 50 MHz, below the AHB's 80 MHz. With AHB at 80 MHz, APB
			// /1 would give 80 MHz, above this limit, and APB /2 would give 40 MHz, within it.
			div.MaxFrequency = 50000000UL;
			// Unlike the AHB entries, each APB value has its own select call, with -1 and an empty
			// value name. Only divide-by-1 is marked true.
			div.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			// APB offers only /1 and /2, so the APB clock is either the AHB output or half of it.
			// For example, an 80 MHz AHB clock gives 80 MHz or 40 MHz.
			div.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// GetDivider looks the divider up by name. The string must match the Name given above,
			// and that divider must already have been added.
			div.Provider = GetDivider("AHB Clock Divider");
			// The divider is added after its provider is set, so the destinations below can find
			// it by name.
			AddDivider(div);
			
			// Destinations with a single argument, such as RAM, DMACTRL0, Flash and USB0 Buffer,
			// are given only a display name. The others also list the peripheral names they cover.
			dest = new ClockDestination("RAM");
			// Each of the five AHB destinations looks up "AHB Clock Divider" again rather than
			// reusing a local. Every lookup finds the divider added above, so all five share its
			// output.
			dest.Provider = GetDivider("AHB Clock Divider");
			// Each destination gets its provider before AddDestination, the same order the
			// dividers followed.
			AddDestination(dest);
			// "DMACTRL0" here must equal the DestName on the DMA controller gate, even though its
			// label says "DMA Controller".
			dest = new ClockDestination("DMACTRL0");
			dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dest);
			// The destination name "Flash" must match the DestName on the AHB Flash-controller
			// gate.
			dest = new ClockDestination("Flash");
			dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("EMIF0", "EMIF0");
			dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dest);
			// The name "USB0 Buffer" must match the DestName on the AHB USB-buffer gate exactly,
			// including the space.
			dest = new ClockDestination("USB0 Buffer");
			dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dest);

			// From here on, every destination takes its clock from the APB divider rather than
			// straight from the AHB divider.
			dest = new ClockDestination("PLL0", "PLL0");
			// This is the first of 34 APB destinations, and its clock passes through both
			// dividers. For example, a 160 MHz source with AHB /2 and APB /2 gives 40 MHz.
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			// One destination covers six port blocks. The first argument is the name the gate
			// attribute refers to, and the rest list each covered block separately.
			dest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			// Most APB destinations pass their name twice: once as the name the gate refers to,
			// and once as the single peripheral covered.
			dest = new ClockDestination("USART0", "USART0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("USART1", "USART1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("UART0", "UART0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("UART1", "UART1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("SPI0", "SPI0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("SPI1", "SPI1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("SPI2", "SPI2");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("I2C0", "I2C0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("I2C1", "I2C1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("EPCA0", "EPCA0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("PCA0", "PCA0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("PCA1", "PCA1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("SSG0", "SSG0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("TIMER0", "TIMER0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("TIMER1", "TIMER1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("SARADC0", "SARADC0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("SARADC1", "SARADC1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("CMP0", "CMP0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("CMP1", "CMP1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			// CAPSENSE0 takes its clock from the APB divider like the rest of this block, and the
			// CAPSENSE0 gate property above switches it.
			dest = new ClockDestination("CAPSENSE0", "CAPSENSE0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("AES0", "AES0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("CRC0", "CRC0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("IDAC0", "IDAC0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("IDAC1", "IDAC1");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("LPTIMER0", "LPTIMER0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("I2S0", "I2S0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			// "USB0" is an APB destination, separate from "USB0 Buffer" on the AHB divider. Each
			// has its own gate.
			dest = new ClockDestination("USB0", "USB0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			dest = new ClockDestination("EXTVREG0", "EXTVREG0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			// FLASHCTRL0 is the last destination gated through the "_modules_0" calls. "Flash" on
			// the AHB side is a separate destination.
			dest = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			// The parenthesised name is repeated as the single covered entry. It must match the
			// DestName on the OSCVLDF gate.
			dest = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
			// "EXTOSC0 (OSCVLDF)" and the plain "EXTOSC0" listed in the ten-peripheral group below
			// are different strings, so they are separate entries.
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			// The group name uses ", " separators, while the covered entries are listed one by
			// one. The group name must stay equal to the WDTIMER0/EMIF0/DMAXBAR0 gate's DestName.
			dest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
			// "EMIF0 Registers" is one covered entry of this APB group, while "EMIF0" is the
			// separate AHB destination added earlier.
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
			// Ten peripherals share this one gate. The joined first argument must stay equal to
			// the matching gate's DestName, including the comma-and-space separators.
			dest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
			// This is the last destination added. With it, each of the 39 gate properties has
			// exactly one destination whose name equals its DestName.
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
		}
	}
}
