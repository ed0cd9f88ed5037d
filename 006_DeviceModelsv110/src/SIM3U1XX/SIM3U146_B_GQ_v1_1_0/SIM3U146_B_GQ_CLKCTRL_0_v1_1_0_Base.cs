/*
 * Models the clock-control block of this device as bindable settings, a divider chain and a list
 * of clock destinations. The constructor builds the chain: the base class's SourceMux feeds the
 * AHB divider, and the AHB divider feeds the APB divider. Five destinations hang off the AHB
 * divider and thirty-four off the APB divider. Each gating property carries an attribute whose
 * DestName equals one of those destination names, tying each flag to a clock path. SaveState and
 * LoadState move the 43 settings to and from the snapshot class, keyed by this base type's full
 * name, each calling the base class first.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
	/// <summary>
	/// Abstract, with every property virtual. LoadState restores through the properties, so a
	/// subclass override of a setter runs during a restore. SaveState reads the private fields
	/// directly, so it bypasses any overridden getter.
	/// </summary>
	public abstract class SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base : ClockControlBase
	{
		/// <summary>
		/// Seven AHB clock choices. The fourth AhbInput argument gives the clock-source name each
		/// member stands for. LPOSC0, LFOSC0, RTC0, EXTOSC0, PLL0 and LPOSCDIV0 are the same
		/// strings the oscillator classes in this folder register through SetClockSourceName. Only
		/// LPOSC0 has true as the last argument. Members take values 0 to 6 in declaration order.
		/// The backing field has no initializer, so it starts at 0, that is LPOSC0.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// The first AhbInput argument is an SI32 function name for this choice. The second and
			/// third arguments are an empty string and -1 on all seven members.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true), Description("LPOSC0")]
			LPOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false), Description("LFOSC0")]
			LFOSC0,
			/// <summary>
			/// RTC0 and LFOSC0 are both registered by the RTC class in this folder, from one model
			/// object.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false), Description("RTC0")]
			RTC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false), Description("EXTOSC0")]
			EXTOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false), Description("USB0")]
			USB0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false), Description("PLL0")]
			PLL0,
			/// <summary>
			/// Member 6, the last. LPOSCDIV0 is registered by the LPOSC class alongside LPOSC0.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false), Description("LPOSCDIV0")]
			LPOSCDIV0,
		}
		/// <summary>
		/// Passed to RaisePropertyChanged by the matching setter and equal to the property's own
		/// name. If the property were renamed and this string left alone, changes would still be
		/// announced under the old name.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		/// <summary>
		/// Two choices, each tagged with an SI32 function name. The fourth AppBuilderEnum argument
		/// is true only on Disable_core_clock_in_PM3. The backing field starts at the first member,
		/// Enable_core_clock_in_PM3 (value 0), because it has no initializer.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false), Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3,
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false), Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3,
		}
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		/// <summary>
		/// Lists the same seven oscillators in the same order as the AHB source enum, but through
		/// AppBuilderEnum with longer labels. The member flagged true in the fourth argument, the
		/// low-power oscillator, is also member 0, the value the backing field starts with.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false), Description("Low-power oscillator (LPOSC0)")]
			Low_power_oscillator_LPOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false), Description("Low-frequency oscillator (LFOSC0)")]
			Low_frequency_oscillator_LFOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false), Description("RTC oscillator (RTC0)")]
			RTC_oscillator_RTC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false), Description("External oscillator (EXTOSC0)")]
			External_oscillator_EXTOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false), Description("USB oscillator (USBOSC0)")]
			USB_oscillator_USBOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false), Description("PLL (PLL0)")]
			PLL_PLL0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false), Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV,
		}
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		/// <summary>
		/// Two choices. Dual-edge is member 0, which the backing field starts at, and it is also
		/// the one flagged true in the fourth argument.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false), Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false), Description("Clock rising edge only")]
			Clock_rising_edge_only,
		}
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";

		/// <summary>
		/// Holds the selected AHB source. SaveState reads it directly, and in this class it is
		/// written only through the property setter.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// AhbInputProperty appears only here, pairing this property with the AhbInputSelect enum
		/// above. Every property in the class has SortOrder(100). The Category strings group them
		/// under AHB Source, AHB Clock Gating, APB Clock Gating, Other Settings and Power Mode 3
		/// Clock Control.
		/// </summary>
		[AhbInputProperty, Category("Properties|AHB Source"), PropertyTools.Wpf.SortOrder(100), DisplayName("AHB Source Select")]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get
			{
				// Returns the stored value with no computation; every getter in the class works
				// this way. A property's value is exactly what the last setter call or LoadState
				// left.
				return _AHB_Source_AHB_Source_Select;
			}
			set
			{
				// Because the value is compared first, assigning the value already held changes
				// nothing and raises no notification. LoadState goes through this same check, so
				// restoring an unchanged value is silent.
				if (_AHB_Source_AHB_Source_Select != value)
				{
					_AHB_Source_AHB_Source_Select = value;
					// Raised after the field is written, so a listener that reads the property
					// inside the notification sees the new value.
					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		/// <summary>
		/// Each gating property has its notification-name constant declared just before its field.
		/// The four enum settings instead have theirs grouped with their enums at the top.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";

		/// <summary>
		/// Starts false, like every gating field here, since a bool field without an initializer
		/// defaults to false.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
		/// <summary>
		/// Each AHB gating attribute names its own enable and disable function, each with -1 and no
		/// parameter names. The fifth argument is true here, on Flash and on the WDTIMER0 group,
		/// and false on every other gating property. DestName "RAM" is the exact name of the
		/// destination the constructor creates and feeds from the AHB divider.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram",-1,"SI32_CLKCTRL_A_disable_ahb_to_ram",-1, true, DestName="RAM")]
		[Category("Properties|AHB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to RAM")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_RAM;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";

		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		/// <summary>
		/// DestName "DMACTRL0" differs from the display label "DMA Controller". The constructor
		/// builds its destination under "DMACTRL0", so it is that string, not the label, that must
		/// stay identical to the destination name.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller",-1,"SI32_CLKCTRL_A_disable_ahb_to_dma_controller",-1, false, DestName="DMACTRL0")]
		[Category("Properties|AHB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to DMA Controller")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";

		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		/// <summary>
		/// One of three gating attributes with true in the fifth argument. Its DestName "Flash" is
		/// a different destination from FLASHCTRL0 further down, which hangs off the APB divider
		/// rather than the AHB divider.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller",-1,"SI32_CLKCTRL_A_disable_ahb_to_flash_controller",-1, true, DestName="Flash")]
		[Category("Properties|AHB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to Flash Controller")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}
		public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";

		private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		/// <summary>
		/// DestName "EMIF0" is separate from the "EMIF0 Registers" member of the WDTIMER0 group in
		/// APB group 1. Of the five AHB destinations, only this one is built in the constructor
		/// with a name array, here holding just "EMIF0".
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif",-1,"SI32_CLKCTRL_A_disable_ahb_to_emif",-1, false, DestName="EMIF0")]
		[Category("Properties|AHB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to EMIF0")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
				}
			}
		}
		public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";

		private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
		/// <summary>
		/// The property and label say USB Buffer, but DestName and the constructor's destination
		/// both use "USB0 Buffer". It is also distinct from the APB destination USB0 and from the
		/// USB0 choice in the AHB source enum.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer",-1,"SI32_CLKCTRL_A_disable_ahb_to_usb_buffer",-1, false, DestName="USB0 Buffer")]
		[Category("Properties|AHB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to USB Buffer")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";

		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		/// <summary>
		/// First APB entry. Unlike the AHB entries, APB entries share one enable and one disable
		/// function per register group, here group 0. They pass the value 1 together with a
		/// TrueParamName and a FalseParamName, and for each entry both names are the same constant,
		/// here ..._APBCLKG0_PLL0. DestName "PLL0" names the gating destination, not the PLL0
		/// choice of the AHB source enum.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to PLL0 Registers")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";

		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		/// <summary>
		/// DestName lists six comma-separated names with no spaces. The constructor's destination
		/// has this exact name and splits it into a six-entry array. All six share one flag and one
		/// mask constant, ..._APBCLKG0_PB0.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";

		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
		/// <summary>
		/// From USART0 through FLASHCTRL0, each mask constant is SI32_CLKCTRL_A_APBCLKG0_ followed
		/// by the DestName; for example, DestName USART0 gives ..._APBCLKG0_USART0. USART0 and
		/// USART1 are separate destinations from UART0 and UART1 below.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to USART0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_USART0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";

		private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to USART1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_USART1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USART1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";

		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
		/// <summary>
		/// UART0 and UART1 each get their own flag, destination and mask constant. In the
		/// constructor both destinations are fed by the APB divider, the same as USART0 and USART1.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to UART0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_UART0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";

		private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to UART1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_UART1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";

		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
		/// <summary>
		/// SPI0, SPI1 and SPI2 are three separate flags and destinations. No setter here touches
		/// another field, so turning one off leaves the other two flags as they were.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to SPI0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";

		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to SPI1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";

		private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to SPI2 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";

		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to I2C0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_I2C0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";

		private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to I2C1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_I2C1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";

		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		/// <summary>
		/// EPCA0, PCA0 and PCA1 are three distinct destinations with three distinct mask constants,
		/// all on the APB divider.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to EPCA0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";

		private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to PCA0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PCA0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";

		private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to PCA1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PCA1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";

		private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
		/// <summary>
		/// SSG0 sits between the PCA entries and the timers in declaration order, which is also the
		/// order in which SaveState and LoadState copy the flags.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to SSG0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SSG0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";

		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		/// <summary>
		/// TIMER0 and TIMER1 are gated by separate flags here. LPTIMER0 is a further, separate
		/// entry in the same group-0 run.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to TIMER0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";

		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to TIMER1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";

		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		/// <summary>
		/// SARADC0 and SARADC1 have separate flags, each defaulting to false, so a fresh model has
		/// both flags false.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to SARADC0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";

		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to SARADC1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SARADC1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";

		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
		/// <summary>
		/// CMP0 and CMP1 follow the same pairwise layout as the ADCs: two flags and two
		/// destinations.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to CMP0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CMP0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";

		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to CMP1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CMP1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";

		private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to CAPSENSE0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";

		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to AES0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_AES0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";

		private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to CRC0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CRC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";

		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		/// <summary>
		/// IDAC0 and IDAC1 are the third numbered pair in the APB list, after SARADC and CMP.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to IDAC0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";

		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to IDAC1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_IDAC1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";

		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to LPTIMER0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";

		private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to I2S0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_I2S0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";

		private bool _APB_Clock_Gating_Enable_Clock_to_USB0;
		/// <summary>
		/// DestName "USB0" is the APB destination. USB0 Buffer is gated on the AHB side by its own
		/// property, so the two flags are independent.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="USB0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USB0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to USB0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_USB0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USB0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USB0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";

		private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		/// <summary>
		/// EXTVREG0 is gated by its own group-0 mask, separate from VREG0, which is one of the ten
		/// modules under the single MISC0 flag further down.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to EXTVREG0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";

		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		/// <summary>
		/// Last entry in register group 0. Thirty-one APB entries, PLL0 through FLASHCTRL0, use the
		/// modules_0 function pair, and the remaining three use modules_1.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to FLASHCTRL0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";

		private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		/// <summary>
		/// Switches to the group-1 function pair. The group-1 mask constants end in MISC2, MISC1
		/// and MISC0 and carry no module name, so DestName is the only link from this flag to its
		/// destination. The destination name "EXTOSC0 (OSCVLDF)" includes a space and parentheses
		/// that must match exactly.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1",1,"SI32_CLKCTRL_A_disable_apb_to_modules_1",1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";

		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		/// <summary>
		/// The only APB entry with true in the fifth argument. DestName joins three names with a
		/// comma and space, and the constructor splits them into WDTIMER0, EMIF0 Registers and
		/// DMAXBAR0.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1",1,"SI32_CLKCTRL_A_disable_apb_to_modules_1",1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
				}
			}
		}
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";

		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
		/// <summary>
		/// One flag gates ten modules at once under mask MISC0. EXTOSC0, LPOSC0 and RTC0 appear in
		/// this list as well as elsewhere, yet this flag is a separate field from the OSCVLDF flag
		/// and from the AHB source setting.
		/// </summary>
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1",1,"SI32_CLKCTRL_A_disable_apb_to_modules_1",1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[Category("Properties|APB Clock Gating"), PropertyTools.Wpf.SortOrder(100), DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			}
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
		/// The three remaining settings carry only display attributes, with no gating or AHB-input
		/// attribute and no DestName. They take no part in the destination pairing.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		[Category("Properties|Other Settings"), PropertyTools.Wpf.SortOrder(100), DisplayName("External Clock Edge Selection")]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get
			{
				return _Other_Settings_External_Clock_Edge_Selection;
			}
			set
			{
				if (_Other_Settings_External_Clock_Edge_Selection != value)
				{
					_Other_Settings_External_Clock_Edge_Selection = value;
					// Announces the change under one of the four enum-setting name constants
					// declared beside their enums at the top of the class.
					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}

		/// <summary>
		/// One of two choices. It is independent of the fast-wake clock source below, since neither
		/// setter reads the other field.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		/// <summary>
		/// Both Power Mode 3 settings carry the same Category string. The edge setting is the only
		/// one under Other Settings.
		/// </summary>
		[Category("Properties|Power Mode 3 Clock Control"), PropertyTools.Wpf.SortOrder(100), DisplayName("Power Mode 3 Fast-Wake")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			}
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
		/// Starts at the low-power oscillator (member 0). Setting it does not change the AHB
		/// source, which is a separate field with its own enum.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		[Category("Properties|Power Mode 3 Clock Control"), PropertyTools.Wpf.SortOrder(100), DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			}
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}

		#region State Save/Load Functions

		/// <summary>
		/// Calls the base first, then copies all 43 settings into a new snapshot: 1 AHB source, 39
		/// gating flags and 3 other settings.
		/// </summary>
		protected override void SaveState()
		{
			// Runs first, so whatever state ClockControlBase registers is added before this
			// class's entry on every save.
			base.SaveState();
			// A new snapshot is built on each call. Its Name and Version are fixed by its getters,
			// so only the 43 settable members carry data from here.
			SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 = new SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1();
			// Each line copies one field to the snapshot member of the same name. A new setting
			// needs a field here, a member in the snapshot and a line in LoadState, or its value
			// is not carried through a save and load.
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_USB0 = _APB_Clock_Gating_Enable_Clock_to_USB0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			// The three enum settings follow the gating flags and are copied as enum values, so
			// the snapshot keeps the member, not its label.
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// The key is the base type's full name,
			// DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0.SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base,
			// whatever subclass is running. LoadState looks up the same string, so both must name
			// the same type.
			AddStateObject(typeof(SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base).FullName, tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1);
		}

		/// <summary>
		/// Restores the base class's state first, then this class's settings. If nothing is stored
		/// for this class, the properties keep the values they had before the call.
		/// </summary>
		protected override void LoadState()
		{
			// Runs before these settings are restored, so the base class's values are already in
			// place when the setters below raise their notifications.
			base.LoadState();
			// The as cast gives null both when nothing was stored under the key and when the
			// stored object is some other type, so either case ends at the check below.
			var tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1;
			// Returning here leaves all 43 settings untouched. For a freshly built object, that
			// means LPOSC0, every gating flag false, and member 0 of each other enum.
			if (tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 == null)
				return;
			// Values go through the public setters, so each value that differs from the current
			// one raises a change notification. The order is the AHB source, the 39 gating flags,
			// then edge selection, fast wake and fast-wake source. For example, if the stored
			// source is LFOSC0 and the model holds LPOSC0, one notification for
			// AHB_Source_AHB_Source_Select fires here.
			AHB_Source_AHB_Source_Select = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Source_AHB_Source_Select;
			// Each gating flag is restored on its own. A stored snapshot with RAM false and DMA
			// true leaves exactly those two values, whatever the model held before.
			AHB_Clock_Gating_Enable_Clock_to_RAM = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_RAM;
			AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			AHB_Clock_Gating_Enable_Clock_to_EMIF0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			APB_Clock_Gating_Enable_Clock_to_USART0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_USART0;
			APB_Clock_Gating_Enable_Clock_to_USART1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_USART1;
			APB_Clock_Gating_Enable_Clock_to_UART0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_UART0;
			APB_Clock_Gating_Enable_Clock_to_UART1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_UART1;
			APB_Clock_Gating_Enable_Clock_to_SPI0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI0;
			APB_Clock_Gating_Enable_Clock_to_SPI1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI1;
			APB_Clock_Gating_Enable_Clock_to_SPI2 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI2;
			APB_Clock_Gating_Enable_Clock_to_I2C0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_I2C0;
			APB_Clock_Gating_Enable_Clock_to_I2C1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_I2C1;
			APB_Clock_Gating_Enable_Clock_to_EPCA0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PCA1;
			APB_Clock_Gating_Enable_Clock_to_SSG0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SSG0;
			APB_Clock_Gating_Enable_Clock_to_TIMER0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			APB_Clock_Gating_Enable_Clock_to_TIMER1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			APB_Clock_Gating_Enable_Clock_to_SARADC0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			APB_Clock_Gating_Enable_Clock_to_SARADC1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SARADC1;
			APB_Clock_Gating_Enable_Clock_to_CMP0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CMP0;
			APB_Clock_Gating_Enable_Clock_to_CMP1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CMP1;
			APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			APB_Clock_Gating_Enable_Clock_to_AES0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_AES0;
			APB_Clock_Gating_Enable_Clock_to_CRC0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CRC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC1 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_IDAC1;
			APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			APB_Clock_Gating_Enable_Clock_to_I2S0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_I2S0;
			APB_Clock_Gating_Enable_Clock_to_USB0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_USB0;
			APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			Other_Settings_External_Clock_Edge_Selection = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.Other_Settings_External_Clock_Edge_Selection;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = tmpSIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}

		#endregion

		/// <summary>
		/// Builds the fixed clock tree: header names, identity strings, one signal, two dividers
		/// and 39 destinations. The base constructor has already run with the device before this
		/// body reads base.SourceMux.
		/// </summary>
		public SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base(ApplicationBuilder.Model.IDevice mode)
			:
			base(mode)
		{
			// Two header names are recorded for this block, the type header first, then the device
			// header.
			AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// Identity strings for this instance; BasePtrAddress SI32_CLKCTRL_0 goes with Name
			// CLKCTRL_0. Priority is -1 here and in PLL0, and 0 in the EXTOSC0, LPOSC0 and RTC0
			// classes of this folder.
			base.Name = "CLKCTRL_0";
			base.Description = "CLKCTRL";
			base.BasePtrAddress = "SI32_CLKCTRL_0";
			base.Priority = -1;
			base.Revision = "A";
			// The only signal this block adds. It is registered before the dividers and is not
			// linked to them in this constructor.
			AddSignal(new Signal(this, "AHB Clock / 16"));
			// AHB divider, created first because the APB divider and the five AHB destinations
			// take it as their provider.
			var Clock_Divider_AHB_Clock_Divider = new ClockDivider(this);
			// This name is the key GetDivider uses six times below: once for the APB divider and
			// once for each AHB destination.
			Clock_Divider_AHB_Clock_Divider.Name = "AHB Clock Divider";
			// 80000000UL is 80 MHz, held as an unsigned 64-bit literal. The APB divider below
			// allows 50 MHz.
			Clock_Divider_AHB_Clock_Divider.MaxFrequency = 80000000UL;
			// Eight divide values doubling from 1 to 128 all name the same function, each with 1
			// and its own DIVn_VALUE constant. Only the divide-by-1 entry passes true.
			Clock_Divider_AHB_Clock_Divider.AddDividerValue( 1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			Clock_Divider_AHB_Clock_Divider.AddDividerValue( 2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			Clock_Divider_AHB_Clock_Divider.AddDividerValue( 4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			Clock_Divider_AHB_Clock_Divider.AddDividerValue( 8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			Clock_Divider_AHB_Clock_Divider.AddDividerValue( 16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			Clock_Divider_AHB_Clock_Divider.AddDividerValue( 32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			Clock_Divider_AHB_Clock_Divider.AddDividerValue( 64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			Clock_Divider_AHB_Clock_Divider.AddDividerValue( 128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The AHB divider's input is the base class's SourceMux. This is the head of the chain
			// SourceMux, then the AHB divider, then the APB divider.
			Clock_Divider_AHB_Clock_Divider.Provider = base.SourceMux;
			AddDivider(Clock_Divider_AHB_Clock_Divider);
			// APB divider: 50 MHz maximum and only two divide values, 1 and 2. Each value has its
			// own function, -1 and an empty constant name, unlike the single function with
			// per-value constants on the AHB divider.
			var Clock_Divider_APB_Clock_Divider = new ClockDivider(this);
			// Name used by GetDivider for each of the 34 APB destinations below.
			Clock_Divider_APB_Clock_Divider.Name = "APB Clock Divider";
			Clock_Divider_APB_Clock_Divider.MaxFrequency = 50000000UL;
			// The divide-by-1 entry is flagged true, as on the AHB divider.
			Clock_Divider_APB_Clock_Divider.AddDividerValue( 1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			Clock_Divider_APB_Clock_Divider.AddDividerValue( 2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// Chains the APB divider after the AHB divider, found by its exact name string. This
			// line comes after the AddDivider call for the AHB divider, so that divider is already
			// registered when it is looked up.
			Clock_Divider_APB_Clock_Divider.Provider = GetDivider("AHB Clock Divider");
			AddDivider(Clock_Divider_APB_Clock_Divider);
			// The five AHB destinations follow: RAM, DMACTRL0, Flash, EMIF0 and USB0 Buffer, each
			// fed by the AHB divider. Their names are the DestName values of the five AHB gating
			// properties.
			var Dest_RAM = new ClockDestination("RAM");
			// Each destination gets its provider before AddDestination registers it, and the same
			// pattern repeats for all 39.
			Dest_RAM.Provider = GetDivider("AHB Clock Divider");
			AddDestination(Dest_RAM);
			var Dest_DMACTRL0 = new ClockDestination("DMACTRL0");
			Dest_DMACTRL0.Provider = GetDivider("AHB Clock Divider");
			AddDestination(Dest_DMACTRL0);
			var Dest_Flash = new ClockDestination("Flash");
			Dest_Flash.Provider = GetDivider("AHB Clock Divider");
			AddDestination(Dest_Flash);
			var Dest_EMIF0 = new ClockDestination("EMIF0",new string[] { "EMIF0" });
			Dest_EMIF0.Provider = GetDivider("AHB Clock Divider");
			AddDestination(Dest_EMIF0);
			var Dest_USB0_Buffer = new ClockDestination("USB0 Buffer");
			Dest_USB0_Buffer.Provider = GetDivider("AHB Clock Divider");
			AddDestination(Dest_USB0_Buffer);
			// From here, all 34 destinations take the APB divider as provider and are each built
			// with a name array. For single modules the array holds just the destination name, as
			// {"PLL0"} here.
			var Dest_PLL0 = new ClockDestination("PLL0",new string[] { "PLL0" });
			Dest_PLL0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_PLL0);
			// The six comma-joined names become six array entries: PBCFG0, PBSTD0, PBSTD1, PBSTD2,
			// PBSTD3 and PBHD4.
			var Dest_PBCFG0_PBSTD0_PBSTD1_PBSTD2_PBSTD3_PBHD4 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4",new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4" });
			Dest_PBCFG0_PBSTD0_PBSTD1_PBSTD2_PBSTD3_PBHD4.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_PBCFG0_PBSTD0_PBSTD1_PBSTD2_PBSTD3_PBHD4);
			// USART0 through FLASHCTRL0 follow in the same order as their gating properties. Each
			// name matches a DestName, and each array holds that one name.
			var Dest_USART0 = new ClockDestination("USART0",new string[] { "USART0" });
			Dest_USART0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_USART0);
			var Dest_USART1 = new ClockDestination("USART1",new string[] { "USART1" });
			Dest_USART1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_USART1);
			var Dest_UART0 = new ClockDestination("UART0",new string[] { "UART0" });
			Dest_UART0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_UART0);
			var Dest_UART1 = new ClockDestination("UART1",new string[] { "UART1" });
			Dest_UART1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_UART1);
			var Dest_SPI0 = new ClockDestination("SPI0",new string[] { "SPI0" });
			Dest_SPI0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_SPI0);
			var Dest_SPI1 = new ClockDestination("SPI1",new string[] { "SPI1" });
			Dest_SPI1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_SPI1);
			var Dest_SPI2 = new ClockDestination("SPI2",new string[] { "SPI2" });
			Dest_SPI2.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_SPI2);
			var Dest_I2C0 = new ClockDestination("I2C0",new string[] { "I2C0" });
			Dest_I2C0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_I2C0);
			var Dest_I2C1 = new ClockDestination("I2C1",new string[] { "I2C1" });
			Dest_I2C1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_I2C1);
			var Dest_EPCA0 = new ClockDestination("EPCA0",new string[] { "EPCA0" });
			Dest_EPCA0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_EPCA0);
			var Dest_PCA0 = new ClockDestination("PCA0",new string[] { "PCA0" });
			Dest_PCA0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_PCA0);
			var Dest_PCA1 = new ClockDestination("PCA1",new string[] { "PCA1" });
			Dest_PCA1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_PCA1);
			var Dest_SSG0 = new ClockDestination("SSG0",new string[] { "SSG0" });
			Dest_SSG0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_SSG0);
			var Dest_TIMER0 = new ClockDestination("TIMER0",new string[] { "TIMER0" });
			Dest_TIMER0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_TIMER0);
			var Dest_TIMER1 = new ClockDestination("TIMER1",new string[] { "TIMER1" });
			Dest_TIMER1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_TIMER1);
			var Dest_SARADC0 = new ClockDestination("SARADC0",new string[] { "SARADC0" });
			Dest_SARADC0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_SARADC0);
			var Dest_SARADC1 = new ClockDestination("SARADC1",new string[] { "SARADC1" });
			Dest_SARADC1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_SARADC1);
			var Dest_CMP0 = new ClockDestination("CMP0",new string[] { "CMP0" });
			Dest_CMP0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_CMP0);
			var Dest_CMP1 = new ClockDestination("CMP1",new string[] { "CMP1" });
			Dest_CMP1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_CMP1);
			var Dest_CAPSENSE0 = new ClockDestination("CAPSENSE0",new string[] { "CAPSENSE0" });
			Dest_CAPSENSE0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_CAPSENSE0);
			var Dest_AES0 = new ClockDestination("AES0",new string[] { "AES0" });
			Dest_AES0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_AES0);
			var Dest_CRC0 = new ClockDestination("CRC0",new string[] { "CRC0" });
			Dest_CRC0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_CRC0);
			var Dest_IDAC0 = new ClockDestination("IDAC0",new string[] { "IDAC0" });
			Dest_IDAC0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_IDAC0);
			var Dest_IDAC1 = new ClockDestination("IDAC1",new string[] { "IDAC1" });
			Dest_IDAC1.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_IDAC1);
			var Dest_LPTIMER0 = new ClockDestination("LPTIMER0",new string[] { "LPTIMER0" });
			Dest_LPTIMER0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_LPTIMER0);
			var Dest_I2S0 = new ClockDestination("I2S0",new string[] { "I2S0" });
			Dest_I2S0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_I2S0);
			var Dest_USB0 = new ClockDestination("USB0",new string[] { "USB0" });
			Dest_USB0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_USB0);
			var Dest_EXTVREG0 = new ClockDestination("EXTVREG0",new string[] { "EXTVREG0" });
			Dest_EXTVREG0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_EXTVREG0);
			var Dest_FLASHCTRL0 = new ClockDestination("FLASHCTRL0",new string[] { "FLASHCTRL0" });
			Dest_FLASHCTRL0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_FLASHCTRL0);
			// The array's single entry keeps the full text, parentheses included, rather than
			// splitting off OSCVLDF.
			var Dest_EXTOSC0_OSCVLDF_ = new ClockDestination("EXTOSC0 (OSCVLDF)",new string[] { "EXTOSC0 (OSCVLDF)" });
			Dest_EXTOSC0_OSCVLDF_.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_EXTOSC0_OSCVLDF_);
			// Here the name is split at the comma and space into three entries, including the
			// two-word entry EMIF0 Registers.
			var Dest_WDTIMER0__EMIF0_Registers__DMAXBAR0 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0",new string[] { "WDTIMER0", "EMIF0 Registers", "DMAXBAR0" });
			Dest_WDTIMER0__EMIF0_Registers__DMAXBAR0.Provider = GetDivider("APB Clock Divider");
			AddDestination(Dest_WDTIMER0__EMIF0_Registers__DMAXBAR0);
			// Ten entries from one comma-separated name. This destination's name and the RSTSRC0
			// gating property's DestName are the same string.
			var Dest_RSTSRC0__LOCK0__VMON0__VREG0__LDO0__VREF0__EXTOSC0__LPOSC0__IVC0__RTC0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0",new string[] { "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0" });
			Dest_RSTSRC0__LOCK0__VMON0__VREG0__LDO0__VREF0__EXTOSC0__LPOSC0__IVC0__RTC0.Provider = GetDivider("APB Clock Divider");
			// Last destination added: 39 in all, 5 on the AHB divider and 34 on the APB divider,
			// one for each gating property.
			AddDestination(Dest_RSTSRC0__LOCK0__VMON0__VREG0__LDO0__VREF0__EXTOSC0__LPOSC0__IVC0__RTC0);
		}
	}
}
