/*
 * Models one clock controller as four enum settings and thirty-nine clock-gating flags, and each
 * setter raises a change notification only when the value really changes. The constructor builds
 * the tree that the gating flags refer to. The base class's SourceMux feeds an AHB divider, which
 * feeds an APB divider, with five destinations on the AHB divider and thirty-four on the APB
 * divider. A gating flag is tied to its destination only by text: the DestName in its attribute is
 * the same string as that destination's first constructor argument. SaveState copies all
 * forty-three backing fields into one state object after the base state is saved. LoadState reads
 * that object back through the setters after the base state is loaded, and stops early when no
 * object is found.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	/// <summary>
	/// This is the per-device clock control model. Properties are the gating and mode settings, the
	/// constructor builds the source, divider and destination tree, and SaveState and LoadState
	/// persist the settings under one fixed key.
	/// </summary>
	public abstract class SIM3U136_B_GQ_CLKCTRL_0_v1_1_2_Base : ClockControlBase
	{
		#region Enumerations
		/// <summary>
		/// One enum value is stored per project. Only LPOSC0, the zero member, passes true as the
		/// last attribute argument, and it is also what a fresh field holds.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// Each AhbInputAttribute here takes a call name, an empty string, -1, a short source
			/// label and a flag. For every member the label is the same text as the member name and
			/// its Description, so LPOSC0 reads LPOSC0 in all three places. Changing one of those
			/// strings leaves the other two as they were. Every value is written out explicitly, so
			/// moving these lines around does not renumber the members.
			/// </summary>
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true), Description("LPOSC0")]
			LPOSC0 = 0,

			/// <summary>
			/// LFOSC0 is value 1. Its call name differs from the LPOSC0 one only in the oscillator
			/// words. Like every member here except LPOSC0, it passes false as the final argument.
			/// </summary>
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false), Description("LFOSC0")]
			LFOSC0 = 1,

			/// <summary>
			/// RTC0 is value 2. The same four letters and digit also appear among the ten modules
			/// of the last destination built in the constructor, but that string is separate from
			/// this label.
			/// </summary>
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false), Description("RTC0")]
			RTC0 = 2,

			/// <summary>
			/// EXTOSC0 is value 3. The gating tree also uses the text EXTOSC0, both in the OSCVLDF
			/// destination and among the modules of the RSTSRC0 to RTC0 destination. Those strings
			/// are independent of this enum, so editing one does not update the others.
			/// </summary>
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false), Description("EXTOSC0")]
			EXTOSC0 = 3,

			/// <summary>
			/// USB0 is value 4. The constructor also has a USB0 destination on the APB divider and
			/// a "USB0 Buffer" destination on the AHB divider, and neither is linked to this label.
			/// </summary>
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false), Description("USB0")]
			USB0 = 4,

			/// <summary>
			/// PLL0 is value 5. The constructor also uses PLL0 as a DestName and as a destination,
			/// for the APB bit tied to the PLL0 registers. That string and this label are separate
			/// values, even though they read the same.
			/// </summary>
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false), Description("PLL0")]
			PLL0 = 5,

			/// <summary>
			/// LPOSCDIV0 closes the list at value 6. A member added after it needs its own explicit
			/// number, its own AhbInputAttribute and a Description, like each member above.
			/// </summary>
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false), Description("LPOSCDIV0")]
			LPOSCDIV0 = 6,

		}

		/// <summary>
		/// The zero member, dual edge, is both the field's starting value and the member whose
		/// attribute flag is true.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			/// <summary>
			/// AppBuilderEnumAttribute takes a call name, an empty string, -1 and two flags. The
			/// second flag is false on both members of this enum. Unlike the AHB source enum, this
			/// type has no attribute of its own.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false), Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges = 0,

			/// <summary>
			/// Rising edge only is value 1 and the only other choice, so this setting works as a
			/// two-way switch. The property that holds it carries no gating attribute and sits
			/// under Other Settings.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false), Description("Clock rising edge only")]
			Clock_rising_edge_only = 1,

		}

		/// <summary>
		/// The members follow the same order and numbering as the AHB source enum, 0 to 6, though
		/// each is listed under its own enum type.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			/// <summary>
			/// These members carry AppBuilderEnumAttribute, not AhbInputAttribute, and every call
			/// name uses the select_fast_wake_clock_source prefix. The oscillators follow the AHB
			/// source list, but the two enums are separate types. A value of one can only be
			/// assigned to a property of the other with a cast, which carries over the number and
			/// not the meaning.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false), Description("Low-power oscillator (LPOSC0)")]
			Low_power_oscillator_LPOSC0 = 0,

			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false), Description("Low-frequency oscillator (LFOSC0)")]
			Low_frequency_oscillator_LFOSC0 = 1,

			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false), Description("RTC oscillator (RTC0)")]
			RTC_oscillator_RTC0 = 2,

			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false), Description("External oscillator (EXTOSC0)")]
			External_oscillator_EXTOSC0 = 3,

			/// <summary>
			/// The Description names this oscillator USBOSC0, while the AHB source enum labels the
			/// same position USB0. The two strings are independent.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false), Description("USB oscillator (USBOSC0)")]
			USB_oscillator_USBOSC0 = 4,

			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false), Description("PLL (PLL0)")]
			PLL_PLL0 = 5,

			/// <summary>
			/// Value 6 lines up with LPOSCDIV0 in the AHB source enum, but the Description places
			/// the suffix differently, as LPOSC0DIV. Nothing in this class compares the two
			/// spellings.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false), Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV = 6,

		}

		/// <summary>
		/// Enable_core_clock_in_PM3 is the zero member, so a new instance with no loaded state
		/// holds it. The true flag in the attribute, however, is on Disable_core_clock_in_PM3.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			/// <summary>
			/// The attribute on value 0 names the enter_fast_wake_mode call, so enabling the core
			/// clock in PM3 is paired with entering fast-wake mode. Its first flag is false.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false), Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3 = 0,

			/// <summary>
			/// Value 1 names the exit_fast_wake_mode call. Its first flag is true, the reverse of
			/// value 0, and the second flag is false on both members.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false), Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3 = 1,

		}
		#endregion Enumerations
		#region Properties
		/// <summary>
		/// RaisePropertyChanged uses this constant, so it must stay equal to the property name, or
		/// bindings listening for the property never update.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		/// <summary>
		/// SaveState reads this backing field directly. Within this class it is written only by the
		/// property setter, and LoadState also goes through that setter. Its type is the nested
		/// enum, so an integer from elsewhere must be cast before it can be stored here.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// The AhbInputProperty marks the one property whose enum carries AhbInputAttribute on each
		/// member. The two must stay paired.
		/// </summary>
		[DisplayName("AHB Source Select"), Category("Properties|AHB Source"), SortOrder(100), AhbInputProperty]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			// The getter returns the field as it is, with no check. An enum field can hold a
			// number that matches no member if one was cast in.
			get { return _AHB_Source_AHB_Source_Select; }
			set
			{
				// Assigning the current value raises no event. LoadState therefore notifies only
				// the settings that actually change.
				if(_AHB_Source_AHB_Source_Select != value)
				{
					_AHB_Source_AHB_Source_Select = value;
					// The constant is passed instead of a literal, so renaming the property
					// together with its constant keeps the notification name right. The call comes
					// after the field is written, so a handler that reads the property sees the
					// new value.
					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}

		/// <summary>
		/// Every gating setting follows this pattern: a public name constant, a private bool field
		/// that starts false, and a virtual property whose setter notifies only on a real change.
		/// Because the constants are public, outside code can compare them with the names carried
		/// by change notifications instead of repeating the strings.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
		/// <summary>
		/// AHB flags pass no argument to their enable and disable calls (-1), unlike the APB flags,
		/// which pass one bit each.
		/// </summary>
		[DisplayName("Enable Clock to RAM"), Category("Properties|AHB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		/// <summary>
		/// DestName DMACTRL0 differs from the display text "DMA Controller". The constructor's
		/// second AHB destination is named DMACTRL0, and that shared string is what links the two.
		/// Like every AHB flag, both calls take -1.
		/// </summary>
		[DisplayName("Enable Clock to DMA Controller"), Category("Properties|AHB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		/// <summary>
		/// The fifth attribute argument is true here, as it is on RAM, and false on DMA, EMIF0 and
		/// USB Buffer. This AHB flag is separate from the APB FLASHCTRL0 flag further down, which
		/// has its own destination and its own group 0 bit.
		/// </summary>
		[DisplayName("Enable Clock to Flash Controller"), Category("Properties|AHB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
		private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		/// <summary>
		/// EMIF0 appears twice in the gating model. This AHB flag has the destination EMIF0, and
		/// the APB side has the "EMIF0 Registers" module inside the WDTIMER0 group. Setting one
		/// flag does not change the other.
		/// </summary>
		[DisplayName("Enable Clock to EMIF0"), Category("Properties|AHB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_EMIF0; }
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
		private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
		/// <summary>
		/// DestName "USB0 Buffer" contains a space and matches the fifth AHB destination. The APB
		/// flag for USB0 further down uses the plain name USB0 and has a destination of its own.
		/// </summary>
		[DisplayName("Enable Clock to USB Buffer"), Category("Properties|AHB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer; }
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		/// <summary>
		/// All APB group 0 flags share the same enable and disable calls. Each one differs only in
		/// the bit passed as TrueParamName and FalseParamName, and for every flag here those two
		/// are the same bit.
		/// </summary>
		[DisplayName("Enable Clock to PLL0 Registers"), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		/// <summary>
		/// This DestName joins six names with commas and no spaces, while the two APB group 1 lists
		/// join theirs with a comma and a space. The constructor repeats each form character for
		/// character as a destination name, so the spacing style of each one must be kept.
		/// </summary>
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
		/// <summary>
		/// From here on, each group 0 flag names a bit built as APBCLKG0_ followed by the module.
		/// Setting this property to true pairs the enable_apb_to_modules_0 call with
		/// SI32_CLKCTRL_A_APBCLKG0_USART0. Setting it to false pairs the disable call with that
		/// same bit.
		/// </summary>
		[DisplayName("Enable Clock to USART0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
		private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
		[DisplayName("Enable Clock to USART1 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_USART1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
		[DisplayName("Enable Clock to UART0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
		private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
		/// <summary>
		/// UART0 and UART1 are separate from USART0 and USART1. Each of the four has its own bit,
		/// its own DestName and its own destination.
		/// </summary>
		[DisplayName("Enable Clock to UART1 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
		[DisplayName("Enable Clock to SPI0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
		[DisplayName("Enable Clock to SPI1 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
		/// <summary>
		/// SPI0, SPI1 and SPI2 each have their own bit and destination. No single property gates
		/// all three.
		/// </summary>
		[DisplayName("Enable Clock to SPI2 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI2; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
		[DisplayName("Enable Clock to I2C0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
		/// <summary>
		/// Many display names in this group end with a trailing space, and this one does not. That
		/// space is only part of the DisplayName text; the DestName I2C1 and the name constant
		/// contain none.
		/// </summary>
		[DisplayName("Enable Clock to I2C1"), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		/// <summary>
		/// EPCA0, PCA0 and PCA1 are three separate flags with three separate destinations, each on
		/// its own APBCLKG0 bit.
		/// </summary>
		[DisplayName("Enable Clock to EPCA0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
		private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
		[DisplayName("Enable Clock to PCA0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PCA0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
		private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
		[DisplayName("Enable Clock to PCA1 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PCA1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
		[DisplayName("Enable Clock to SSG0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SSG0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		/// <summary>
		/// TIMER0 and TIMER1 are independent flags. LPTIMER0 further down is a third, separate
		/// entry with its own bit.
		/// </summary>
		[DisplayName("Enable Clock to TIMER0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		[DisplayName("Enable Clock to TIMER1 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		/// <summary>
		/// SARADC0 and SARADC1 each have a bit and a destination of their own. As for all group 0
		/// flags, TrueParamName and FalseParamName are the same bit.
		/// </summary>
		[DisplayName("Enable Clock to SARADC0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
		[DisplayName("Enable Clock to SARADC1 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
		[DisplayName("Enable Clock to CMP0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
		[DisplayName("Enable Clock to CMP1 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
		private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		[DisplayName("Enable Clock to CAPSENSE0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
		/// <summary>
		/// AES0 and CRC0 are two adjacent but unrelated flags. Each DestName is the bare module
		/// name, which the constructor repeats as both the destination name and its one module
		/// entry.
		/// </summary>
		[DisplayName("Enable Clock to AES0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
		[DisplayName("Enable Clock to CRC0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CRC0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		[DisplayName("Enable Clock to IDAC0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
		[DisplayName("Enable Clock to IDAC1 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC1; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		/// <summary>
		/// LPTIMER0 follows the usual group 0 pattern. Its destination, like every APB one, takes
		/// the APB divider's output.
		/// </summary>
		[DisplayName("Enable Clock to LPTIMER0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
		private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
		[DisplayName("Enable Clock to I2S0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2S0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";
		private bool _APB_Clock_Gating_Enable_Clock_to_USB0;
		[DisplayName("Enable Clock to USB0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USB0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_USB0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USB0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
		private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		[DisplayName("Enable Clock to EXTVREG0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		/// <summary>
		/// This is the last group 0 flag. The fifth attribute argument is false on every group 0
		/// flag, from PLL0 through this one.
		/// </summary>
		[DisplayName("Enable Clock to FLASHCTRL0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		/// <summary>
		/// The last three APB flags use the modules_1 calls and APBCLKG1 bits instead of the group
		/// 0 ones.
		/// </summary>
		[DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)"), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
				{
					// This flag uses bit MISC2, the first of the three APBCLKG1 bits in property
					// order. The modules_1 enable and disable calls pass it as their single
					// argument.
					_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		/// <summary>
		/// This is the only APB flag whose ClockDestinationEnable passes true in that position. RAM
		/// and Flash are the only AHB flags that do so.
		/// </summary>
		[DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 "), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
		/// <summary>
		/// The DisplayName ends with "and RTC0", but the DestName lists RTC0 after a comma with no
		/// "and", and the constructor's last destination repeats the DestName. The bit is MISC0,
		/// the third of the three APBCLKG1 bits used here, after MISC2 and MISC1.
		/// </summary>
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0"), Category("Properties|APB Clock Gating"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
				}
			}
		}

		/// <summary>
		/// The edge setting and the two Power Mode 3 settings carry only display attributes and no
		/// ClockDestinationEnable. None of them is tied to a destination built in the constructor.
		/// </summary>
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		[DisplayName("External Clock Edge Selection"), Category("Properties|Other Settings"), SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get { return _Other_Settings_External_Clock_Edge_Selection; }
			set
			{
				if(_Other_Settings_External_Clock_Edge_Selection != value)
				{
					_Other_Settings_External_Clock_Edge_Selection = value;
					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}

		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		/// <summary>
		/// Every property in this class uses SortOrder(100), so that value ranks none of them ahead
		/// of another. Only the category separates the two Power Mode 3 settings from the rest.
		/// </summary>
		[DisplayName("Power Mode 3 Fast-Wake"), Category("Properties|Power Mode 3 Clock Control"), SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
			set
			{
				if(_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}

		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		/// <summary>
		/// The fast-wake clock source is stored separately from the AHB source select, so the two
		/// can name different oscillators. Nothing in this class keeps them in step.
		/// </summary>
		[DisplayName("Power Mode 3 Fast-Wake Clock Source"), Category("Properties|Power Mode 3 Clock Control"), SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
			set
			{
				if(_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}

		#endregion Properties
		/// <summary>
		/// This overrides the base method and reads only backing fields, so saving calls no setter
		/// and raises no change notification. The state object holds just the forty-three values
		/// assigned below.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved before this class adds its own object. LoadState keeps the
			// same order, so base settings are in place before these properties are set.
			base.SaveState();
			// Every backing field must appear both here and in LoadState. A property added to this
			// class but left out of the state object is silently lost on save and reload.
			var state = new SIM3U136_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 { AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select,
				AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM,
				AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller,
				AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller,
				AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0,
				AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer,
				APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers,
				APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4,
				APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0,
				APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1,
				APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0,
				APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1,
				APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0,
				APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1,
				APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2,
				APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0,
				APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1,
				APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0,
				APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0,
				APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1,
				APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0,
				APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0,
				APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1,
				APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0,
				APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1,
				APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0,
				APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1,
				APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0,
				APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0,
				APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0,
				APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0,
				APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1,
				APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0,
				APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0,
				APB_Clock_Gating_Enable_Clock_to_USB0 = _APB_Clock_Gating_Enable_Clock_to_USB0,
				APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0,
				APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0,
				APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0,
				APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0,
				APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0,
				Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection,
				Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake,
				Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source,
			};

			// The key is the full name of this base type, not GetType(), so every derived device
			// class saves under the same key. LoadState looks up the same key. Renaming the class
			// or its namespace therefore orphans settings saved by earlier projects: LoadState
			// finds nothing and keeps the constructor values.
			AddStateObject(typeof(SIM3U136_B_GQ_CLKCTRL_0_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// This overrides the base method and changes this class's own settings only after
		/// base.LoadState has returned.
		/// </summary>
		protected override void LoadState()
		{
			// The base is restored first, matching the order in SaveState.
			base.LoadState();
			// The key must be built exactly as in SaveState. The "as" cast yields null both when
			// no object was stored and when the stored object is of another type, and both cases
			// are handled by the early return below.
			var state = GetStateObject(typeof(SIM3U136_B_GQ_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;

			// With no usable saved state, every setting keeps the value it got at construction.
			// For the enum settings that is their zero member, and for the gating flags it is
			// false.
			if(state == null)
				return;

			// Values are restored through the public setters, not the backing fields, so
			// PropertyChanged fires for each value that differs and any override in a derived
			// class runs. SaveState reads the fields directly, so an override that alters a value
			// on set can make the loaded value differ from the saved one.
			AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
			// RAM and Flash pass true as the fifth attribute argument. Even so, this class gives
			// them true only here, from a loaded state object; without one they stay false like
			// every other gating flag.
			AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
			AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			AHB_Clock_Gating_Enable_Clock_to_EMIF0 = state.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			// The APB flags are restored in the same order as SaveState lists them. Each setter
			// shown here touches only its own field, so the order does not change the result, but
			// matching lists make a missing entry easy to spot.
			APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			APB_Clock_Gating_Enable_Clock_to_USART0 = state.APB_Clock_Gating_Enable_Clock_to_USART0;
			APB_Clock_Gating_Enable_Clock_to_USART1 = state.APB_Clock_Gating_Enable_Clock_to_USART1;
			APB_Clock_Gating_Enable_Clock_to_UART0 = state.APB_Clock_Gating_Enable_Clock_to_UART0;
			APB_Clock_Gating_Enable_Clock_to_UART1 = state.APB_Clock_Gating_Enable_Clock_to_UART1;
			APB_Clock_Gating_Enable_Clock_to_SPI0 = state.APB_Clock_Gating_Enable_Clock_to_SPI0;
			APB_Clock_Gating_Enable_Clock_to_SPI1 = state.APB_Clock_Gating_Enable_Clock_to_SPI1;
			APB_Clock_Gating_Enable_Clock_to_SPI2 = state.APB_Clock_Gating_Enable_Clock_to_SPI2;
			APB_Clock_Gating_Enable_Clock_to_I2C0 = state.APB_Clock_Gating_Enable_Clock_to_I2C0;
			APB_Clock_Gating_Enable_Clock_to_I2C1 = state.APB_Clock_Gating_Enable_Clock_to_I2C1;
			APB_Clock_Gating_Enable_Clock_to_EPCA0 = state.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA0 = state.APB_Clock_Gating_Enable_Clock_to_PCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA1 = state.APB_Clock_Gating_Enable_Clock_to_PCA1;
			APB_Clock_Gating_Enable_Clock_to_SSG0 = state.APB_Clock_Gating_Enable_Clock_to_SSG0;
			APB_Clock_Gating_Enable_Clock_to_TIMER0 = state.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			APB_Clock_Gating_Enable_Clock_to_TIMER1 = state.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			APB_Clock_Gating_Enable_Clock_to_SARADC0 = state.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			APB_Clock_Gating_Enable_Clock_to_SARADC1 = state.APB_Clock_Gating_Enable_Clock_to_SARADC1;
			APB_Clock_Gating_Enable_Clock_to_CMP0 = state.APB_Clock_Gating_Enable_Clock_to_CMP0;
			APB_Clock_Gating_Enable_Clock_to_CMP1 = state.APB_Clock_Gating_Enable_Clock_to_CMP1;
			APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			APB_Clock_Gating_Enable_Clock_to_AES0 = state.APB_Clock_Gating_Enable_Clock_to_AES0;
			APB_Clock_Gating_Enable_Clock_to_CRC0 = state.APB_Clock_Gating_Enable_Clock_to_CRC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC0 = state.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC1 = state.APB_Clock_Gating_Enable_Clock_to_IDAC1;
			APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			APB_Clock_Gating_Enable_Clock_to_I2S0 = state.APB_Clock_Gating_Enable_Clock_to_I2S0;
			APB_Clock_Gating_Enable_Clock_to_USB0 = state.APB_Clock_Gating_Enable_Clock_to_USB0;
			APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			// The three group 1 flags come last here, as they do in SaveState and in the property
			// region.
			APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			// The three enum settings are restored last. A saved number that matches no member
			// would still be assigned, because the setter checks only whether the value changed,
			// not whether it is a defined member.
			Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			// After this line all forty-three settings have been assigned. Any setting whose saved
			// value equalled its current value raised no notification.
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}

		/// <summary>
		/// Construction order matters. The AHB divider must be added before the APB divider and the
		/// destinations look it up by name, and the APB divider before its destinations.
		/// </summary>
		public SIM3U136_B_GQ_CLKCTRL_0_v1_1_2_Base(IDevice mode)
			: base(mode)
		{
			// These headers are recorded for the project. Add further headers here the same way.
			AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			// The first header name repeats the SI32_CLKCTRL_A_ prefix shared by every call name
			// in this class, while this one is a plain lower-case file name.
			AddSystemIncludeName("si32_device.h");
			// Name, the class name and BasePtrAddress all end in 0. BasePtrAddress is a name
			// string here, not a number.
			Name = "CLKCTRL_0";
			Description = "CLKCTRL";
			BasePtrAddress = "SI32_CLKCTRL_0";
			// The priority is set to -1 here.
			Priority = -1;
			// The revision letter A is the same letter that appears after SI32_CLKCTRL_ in every
			// call name and in the first header name.
			Revision = "A";

			// The signal is identified only by its display string.
			AddSignal(new Signal(this, "AHB Clock / 16"));

			// The AHB divider gets its divisor list first, then its Provider, and only then is it
			// registered with AddDivider.
			var ahbDiv = new ClockDivider(this) {
				Name = "AHB Clock Divider",
				MaxFrequency = 80000000,
			};

			// The divisors are the powers of two from 1 to 128, all set through one call that
			// takes a single argument. Only the divisor 1 entry passes true as the last argument.
			ahbDiv.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			// Taking each divider's output as its input divided by the chosen divisor, an 80 MHz
			// input with divisor 8 gives 10 MHz. With divisor 128 it gives 625 kHz.
			ahbDiv.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			ahbDiv.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			ahbDiv.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			ahbDiv.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			ahbDiv.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			ahbDiv.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			// 128 is the largest divisor offered. The AHB output can therefore go down to one
			// 128th of what SourceMux supplies, and no lower.
			ahbDiv.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The AHB divider takes its input from the base class's SourceMux. SourceMux must
			// therefore be set up by the base constructor before this line runs.
			ahbDiv.Provider = SourceMux;

			// Registering the divider here is what lets GetDivider find it by name in every later
			// step of this constructor.
			AddDivider(ahbDiv);

			// MaxFrequency 50000000 is below the 80000000 set on the AHB divider. With an 80 MHz
			// AHB clock, APB divisor 1 gives 80 MHz, above this value, while divisor 2 gives 40
			// MHz, under it.
			var apbDiv = new ClockDivider(this) {
				Name = "APB Clock Divider",
				MaxFrequency = 50000000,
			};

			// Unlike the AHB divider, each APB divisor has its own call and no argument, so the -1
			// and the empty string take the place of the argument data. Only divisor 1 passes
			// true.
			apbDiv.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			// With only 1 and 2 available, the APB divider can at most halve its input. The AHB
			// divider's own 80000000 limit, halved, gives 40 MHz, which fits under 50000000.
			apbDiv.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);

			// The APB divider is chained to the AHB divider by looking it up by its name. The
			// string must match the Name given to ahbDiv exactly. AddDivider(ahbDiv) must run
			// before this lookup, or nothing registered under that name can be found.
			apbDiv.Provider = GetDivider("AHB Clock Divider");

			// After this call both dividers are registered, and each of the thirty-four APB
			// destinations below fetches this one by name.
			AddDivider(apbDiv);

			// The destination names here are the same strings used as DestName in the
			// ClockDestinationEnable attributes on the gating properties ("RAM", "DMACTRL0",
			// "Flash" and so on). Keep each pair identical when renaming either one.
			var dest = new ClockDestination("RAM");
			// Every AHB destination is attached by looking up the divider by name, so renaming
			// "AHB Clock Divider" means changing every one of these strings as well.
			dest.Provider = GetDivider("AHB Clock Divider");
			// Each destination is set up in three steps: create it with its name, set its
			// Provider, then call AddDestination, so it is registered with its provider already
			// set.
			AddDestination(dest);

			// The five AHB destinations take the AHB divider's output directly. With an 80 MHz
			// source and AHB divisor 4, each sees 20 MHz, whatever the APB divisor is.
			dest = new ClockDestination("DMACTRL0");
			dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dest);

			dest = new ClockDestination("Flash");
			dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dest);

			// The arguments after the first name the modules this destination covers. RAM,
			// DMACTRL0 and Flash above pass no such list.
			dest = new ClockDestination("EMIF0", "EMIF0");
			// This AHB EMIF0 destination is separate from the "EMIF0 Registers" module in the
			// WDTIMER0 destination near the end, which takes its clock from the APB divider
			// instead.
			dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dest);

			dest = new ClockDestination("USB0 Buffer");
			// "USB0 Buffer" is the last AHB destination. Like RAM, DMACTRL0 and Flash, it is
			// created with its name alone.
			dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dest);

			dest = new ClockDestination("PLL0", "PLL0");
			// From here on, each destination takes the APB divider's output, which is fed by the
			// AHB divider. A PLL0 destination therefore sees the source frequency divided by both
			// the AHB and the APB divisors.
			dest.Provider = GetDivider("APB Clock Divider");
			// With an 80 MHz source, AHB divisor 2 gives 40 MHz and APB divisor 2 then gives 20
			// MHz. PLL0 and every other APB destination see that 20 MHz.
			AddDestination(dest);

			// One gating bit clocks six modules. The first string is the DestName of the matching
			// property, and the remaining ones list each module separately.
			dest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
			// Each APB destination repeats the lookup with the same literal. The divider's Name
			// and all thirty-four of these strings therefore have to change together.
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);

			// From USART0 on, the first and second constructor arguments are the same text: the
			// destination name and a one-item module list.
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

			// This USB0 destination is distinct from "USB0 Buffer" on the AHB side. The two are
			// reached through different dividers and different gating flags.
			dest = new ClockDestination("USB0", "USB0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);

			dest = new ClockDestination("EXTVREG0", "EXTVREG0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);

			// FLASHCTRL0 is the last destination whose gating bit is in group 0; the three after
			// it belong to the APBCLKG1 bits.
			dest = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);

			// The name, parentheses and all, must equal the DestName on the OSCVLDF gating
			// property.
			dest = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
			// This single-module destination uses the same text, parentheses included, as its
			// module entry.
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);

			// This combined name must match its property's DestName character for character,
			// including the commas and spaces.
			dest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
			// The module entries are the three parts of the combined name without the separators,
			// and "EMIF0 Registers" keeps its inner space.
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);

			// Ten modules share one gating bit. The first string must equal the DestName of the
			// RSTSRC0 to RTC0 property exactly.
			dest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
			// This is the final destination. When the constructor ends, five AHB and thirty-four
			// APB destinations are registered, one for each gating property.
			dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(dest);
		}
	}
}
