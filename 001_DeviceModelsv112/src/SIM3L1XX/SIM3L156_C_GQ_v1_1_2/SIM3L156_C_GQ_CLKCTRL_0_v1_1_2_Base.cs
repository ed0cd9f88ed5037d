/*
 * Models the configurable state of one clock-control peripheral for a device-configuration tool.
 * The settings are a selectable AHB clock source, per-module clock-gating switches, an external
 * clock edge choice and power-mode wake settings. Each setting is a private backing field exposed
 * through a virtual property whose setter stores the value and raises a change notification only
 * when the value differs. Attributes on the properties and enum members attach display grouping
 * and the library function and constant names tied to each choice. The constructor builds a fixed
 * clock tree: the base class's SourceMux feeds an AHB divider, that feeds an APB divider, and
 * named destinations hang off one of the two dividers. SaveState and LoadState copy every setting
 * to and from a versioned serializable object stored under this base type's full name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	/// <summary>
	/// The class is abstract, so it is used only through derived classes, and every public property
	/// is virtual. SaveState reads the backing fields directly, so an overridden getter does not
	/// change what is saved. LoadState writes through the properties, so an overridden setter does
	/// run on load. The constructor hands the IDevice straight to ClockControlBase before any of
	/// its own tree is built.
	/// </summary>
	public abstract class SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base : ApplicationBuilder.Model.ClockControlBase
	{
		/// <summary>
		/// Each *_Name constant holds exactly its property's identifier and is the string its
		/// setter passes to RaisePropertyChanged. Renaming a property without updating its constant
		/// would make its change notifications carry a name that no longer matches the property.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		
		/// <summary>
		/// DTM0-DTM2 appear here as AHB switches and again further down as APB switches. They are
		/// separate properties with separate destinations, so changing one does not touch the
		/// other.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
		
		/// <summary>
		/// The APB constants follow the same pattern. Combined module names such as
		/// PBCFG0_and_PB0_1_2_3_4 use underscores where the matching DisplayName and DestName texts
		/// use slashes, commas and spaces.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		
		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
		
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
		
		public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		
		/// <summary>
		/// This is the longest name and covers eight modules under one switch. Its text mirrors the
		/// property identifier exactly, with underscores in place of the separators used in its
		/// DestName.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
		
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
		
		/// <summary>
		/// The last four constants name the settings outside the two gating groups: the external
		/// clock edge, the two Power Mode 3 options and the Power Mode 8 wake switch.
		/// </summary>
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		
		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";
		
		/// <summary>
		/// Backing store for the AHB source. As an enum field it starts at the member whose value
		/// is 0, LPOSC0, until a setter or LoadState assigns it.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		
		/// <summary>
		/// Every gating switch starts false. Nothing in this class, the constructor included,
		/// assigns these fields; only the property setters and LoadState write them.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
		
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0;
		
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1;
		
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM1;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM2;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_LCD0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
		
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
		
		/// <summary>
		/// Starts at Clock_both_rising_and_falling_edges, the first member of its enum.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		
		/// <summary>
		/// Starts at Enable_core_clock_in_PM3, the first member of its enum.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		
		/// <summary>
		/// Starts at Low_power_oscillator_LPOSC0, the first member of its enum.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		
		private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;
		
		/// <summary>
		/// Choices for the AHB clock source. AhbInputSelect marks this enum and AhbInputProperty
		/// marks the property that uses it. Each member's AhbInput gives a library function name,
		/// an empty string, -1, a short source name identical to its Description, and a flag that
		/// is true on LPOSC0 alone.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			
			/// <summary>
			/// Every member names a function from the same select_ahb_source family, and only the
			/// suffix differs. For example, RTC0 maps to the rtc0tclk suffix and VIORFCLK0 to
			/// viorfclock.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			[Description("LPOSC0")]
			LPOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			[Description("LFOSC0")]
			LFOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
			[Description("RTC0")]
			RTC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			[Description("EXTOSC0")]
			EXTOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)]
			[Description("VIORFCLK0")]
			VIORFCLK0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			[Description("PLL0")]
			PLL0,
			/// <summary>
			/// LPOSCDIV0 is declared last. Reordering members changes their numeric values, and
			/// with them the member a zero-initialized field starts at.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			[Description("LPOSCDIV0")]
			LPOSCDIV0,
		}
		
		/// <summary>
		/// Edge choice for the external clock input. Each AppBuilderEnum carries a function name,
		/// an empty string, -1 and two flags. The first flag is true only on the dual-edge member,
		/// which is also the member the backing field starts at.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			[Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges,
			
			/// <summary>
			/// Each edge choice maps to its own function name. Neither member supplies a parameter
			/// string, so the choice is carried entirely by which function is named.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			[Description("Clock rising edge only")]
			Clock_rising_edge_only,
		}
		
		/// <summary>
		/// Source choices for the Power Mode 3 fast-wake setting. They list the same oscillators in
		/// the same order as the AHB source enum, from LPOSC0 through the divided low-power
		/// oscillator. The first flag is true only on the LPOSC0 member.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			[Description("Low-power oscillator (LPOSC0)")]
			Low_power_oscillator_LPOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			[Description("Low-frequency oscillator (LFOSC0)")]
			Low_frequency_oscillator_LFOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
			[Description("RTC oscillator (RTC0)")]
			RTC_oscillator_RTC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			[Description("External oscillator (EXTOSC0)")]
			External_oscillator_EXTOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
			[Description("Clock input pin (VIORFCLK)")]
			Clock_input_pin_VIORFCLK,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			[Description("PLL (PLL0)")]
			PLL_PLL0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV,
		}
		
		/// <summary>
		/// A two-way fast-wake switch expressed as an enum rather than a bool, so each state names
		/// its own function: enter_fast_wake_mode or exit_fast_wake_mode. The first flag is true
		/// only on Disable_core_clock_in_PM3.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			[Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3,
			
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			[Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3,
		}
		
		/// <summary>
		/// The display attributes place this property under the AHB Source heading of the property
		/// grid. Every property in the class uses SortOrder 100, so no property is ranked ahead of
		/// another by that value.
		/// </summary>
		[Category("Properties|AHB Source")]
		[DisplayName("AHB Source Select")]
		[SortOrder(100)]
		[AhbInputProperty]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get
			{
				// The getter returns the stored field as is. It computes nothing from the clock
				// tree or the dividers.
				return _AHB_Source_AHB_Source_Select;
			}
			set
			{
				// Equality guard: assigning the current value again neither writes the field nor
				// raises a notification. Repeated identical assignments, including those from
				// LoadState, therefore stay silent.
				if (_AHB_Source_AHB_Source_Select != value)
				{
					// The field is written before the notification, so handlers that read the
					// property during the change event already see the new value.
					_AHB_Source_AHB_Source_Select = value;
					// The notification uses the name constant rather than a literal, so the
					// property's name text is kept in one place.
					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// AHB gating switches carry a ClockDestinationEnable whose DestName must equal the name of
		/// a ClockDestination built in the constructor, here "RAM". The two -1 counts and the
		/// absence of TrueParamName/FalseParamName set them apart from the APB switches, which pass
		/// one mask argument. The bool argument is true here, as for Flash and WDTIMER0/DMAXBAR0,
		/// and false for every other gating switch.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to RAM")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, 
			DestName="RAM")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_RAM;
			}
			set
			{
				// Same guard-then-notify pattern as every property in the class; only the field
				// and the name constant differ from one property to the next.
				if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}
		
		/// <summary>
		/// DestName here is DMACTRL0, not the property's wording, and it has to equal the name of
		/// the destination the constructor creates for the DMA controller.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to DMA Controller")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, 
			DestName="DMACTRL0")]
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
		
		/// <summary>
		/// The flash controller switch uses destination name "Flash" and is one of the three
		/// ClockDestinationEnable uses with true as the fifth argument.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to Flash Controller")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, 
			DestName="Flash")]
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
		
		/// <summary>
		/// The three AHB DTM switches use DestName values with an " AHB" suffix. This keeps them
		/// distinct from the APB destinations DTM0-DTM2 for the same modules.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to DTM0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, 
			DestName="DTM0 AHB")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to DTM1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, 
			DestName="DTM1 AHB")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to DTM2")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, 
			DestName="DTM2 AHB")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		
		/// <summary>
		/// Every APB gating switch names one enable and one disable function for a whole register
		/// group, each called with a single argument. TrueParamName and FalseParamName give the
		/// mask constant passed in both directions, so the mask alone tells the modules apart. One
		/// function pair serves every APBCLKG0 switch.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to FLASHCTRL0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="FLASHCTRL0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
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
		
		/// <summary>
		/// One switch covers six port modules. DestName lists PBCFG0, PBSTD0-3 and PBGP4 separated
		/// by commas, matching the single multi-module destination from the constructor, and the
		/// mask is the PB0 constant.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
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
		
		/// <summary>
		/// The switches from USART0 through PLL0 Registers all follow this exact shape, differing
		/// only in DestName and the APBCLKG0 mask constant.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to USART0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="USART0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to UART0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="UART0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to SPI0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="SPI0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to SPI1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="SPI1", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to I2C0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="I2C0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to EPCA0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="EPCA0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to TIMER0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="TIMER0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to TIMER1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="TIMER1", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to TIMER2")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="TIMER2", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
				}
			}
		}
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to SARADC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="SARADC0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to CMP0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="CMP0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to CMP1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="CMP1", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to AES0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="AES0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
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
		
		/// <summary>
		/// DestName ECRC0 ties this switch to the ECRC0 destination, while the mask argument is the
		/// APBCLKG0_CRC0 constant; both texts are used exactly as written.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to ECRC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="ECRC0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ECRC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
				}
			}
		}
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to IDAC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="IDAC0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to LPTIMER0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="LPTIMER0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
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
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to ACCTR0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="ACCTR0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
				}
			}
		}
		
		/// <summary>
		/// The APB-side DTM switches use the plain destination names DTM0-DTM2, distinct from the "
		/// AHB"-suffixed destinations gated further up.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to DTM0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="DTM0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to DTM1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="DTM1", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to DTM2")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="DTM2", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to LCD0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="LCD0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LCD0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
				}
			}
		}
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to DCDC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="DCDC0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DCDC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
				}
			}
		}
		
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to ENCDEC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="ENCDEC0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
				}
			}
		}
		
		/// <summary>
		/// Gates the APB clock to the PLL0 destination, which the constructor hangs on the APB
		/// divider like the other module destinations.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to PLL0 Registers")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
			DestName="PLL0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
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
		
		/// <summary>
		/// From here the functions switch to enable_apb_to_modules_1/disable_apb_to_modules_1, with
		/// masks from APBCLKG1. The MISC0 mask covers all eight modules listed in DestName, which
		/// share one destination.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, 
			DestName="RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
				}
			}
		}
		
		/// <summary>
		/// Second APBCLKG1 switch, using the MISC1 mask and covering WDTIMER0 and DMAXBAR0. Its
		/// fifth argument is true, unlike every other APB switch in the class.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, 
			DestName="WDTIMER0, DMAXBAR0", 
			TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", 
			FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
				}
			}
		}
		
		/// <summary>
		/// No code-generation attribute sits on this property. The mapping to library functions
		/// comes from the AppBuilderEnum on whichever enum member is selected.
		/// </summary>
		[Category("Properties|Other Settings")]
		[DisplayName("External Clock Edge Selection")]
		[SortOrder(100)]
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
					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}
		
		/// <summary>
		/// As with the edge selection, the function tied to this setting comes from the selected
		/// enum member's AppBuilderEnum, not from an attribute on the property.
		/// </summary>
		[Category("Properties|Power Mode 3 Clock Control")]
		[DisplayName("Power Mode 3 Fast-Wake")]
		[SortOrder(100)]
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
		/// Independent of the fast-wake switch above. This class neither checks nor changes one
		/// setting when the other is set, so any combination can be stored.
		/// </summary>
		[Category("Properties|Power Mode 3 Clock Control")]
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[SortOrder(100)]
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

		/// <summary>
		/// Uses AppBuilderBool and names no DestName, so this switch is not linked to any
		/// destination in the constructor's tree. Both function counts are -1 and both parameter
		/// names are empty.
		/// </summary>
		[Category("Properties|Power Mode 8")]
		[DisplayName("Power Mode 8 Wake Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
		{
			get
			{
				return _Power_Mode_8_Power_Mode_8_Wake_Enable;
			}
			set
			{
				if (_Power_Mode_8_Power_Mode_8_Wake_Enable != value)
				{
					_Power_Mode_8_Power_Mode_8_Wake_Enable = value;
					RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Saves the base state first, then this class's settings. The values are read from the
		/// backing fields, not the properties, so derived getter overrides have no effect on what
		/// is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh V1 object is built on every save, so no value from an earlier save carries
			// into it.
			var obj = new SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
			// Each line copies one backing field to the same-named member of the serializable
			// object. A new setting needs a line here and a matching line in LoadState, or it will
			// not survive a save and load.
			obj.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
			obj.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
			obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			obj.AHB_Clock_Gating_Enable_Clock_to_DTM0 = this._AHB_Clock_Gating_Enable_Clock_to_DTM0;
			obj.AHB_Clock_Gating_Enable_Clock_to_DTM1 = this._AHB_Clock_Gating_Enable_Clock_to_DTM1;
			obj.AHB_Clock_Gating_Enable_Clock_to_DTM2 = this._AHB_Clock_Gating_Enable_Clock_to_DTM2;
			obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			obj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			obj.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
			obj.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
			obj.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
			obj.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
			obj.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
			obj.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
			obj.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
			obj.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
			obj.APB_Clock_Gating_Enable_Clock_to_TIMER2 = this._APB_Clock_Gating_Enable_Clock_to_TIMER2;
			obj.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
			obj.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
			obj.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
			obj.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
			obj.APB_Clock_Gating_Enable_Clock_to_ECRC0 = this._APB_Clock_Gating_Enable_Clock_to_ECRC0;
			obj.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
			obj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			obj.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = this._APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			obj.APB_Clock_Gating_Enable_Clock_to_DTM0 = this._APB_Clock_Gating_Enable_Clock_to_DTM0;
			obj.APB_Clock_Gating_Enable_Clock_to_DTM1 = this._APB_Clock_Gating_Enable_Clock_to_DTM1;
			obj.APB_Clock_Gating_Enable_Clock_to_DTM2 = this._APB_Clock_Gating_Enable_Clock_to_DTM2;
			obj.APB_Clock_Gating_Enable_Clock_to_LCD0 = this._APB_Clock_Gating_Enable_Clock_to_LCD0;
			obj.APB_Clock_Gating_Enable_Clock_to_DCDC0 = this._APB_Clock_Gating_Enable_Clock_to_DCDC0;
			obj.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			obj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			obj.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
			obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// Power Mode 8 is copied last. The order mirrors LoadState, though each value is
			// copied independently of the others.
			obj.Power_Mode_8_Power_Mode_8_Wake_Enable = this._Power_Mode_8_Power_Mode_8_Wake_Enable;
			// Registered under typeof(this base class).FullName rather than GetType(). Every
			// derived class therefore saves under the same key, and LoadState finds the object
			// whatever the concrete type is.
			AddStateObject(typeof(SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base).FullName, obj);
		}
		
		protected override void LoadState()
		{
			// Base state is restored first, matching the order SaveState uses.
			base.LoadState();
			// The as cast yields null both when nothing was stored under this key and when the
			// stored object is of a different type.
			var obj = GetStateObject(typeof(SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
			if(obj == null) 
			{
				// Returning early leaves every setting as it was. On a freshly constructed object
				// that means the zero defaults: LPOSC0, dual edge, Enable_core_clock_in_PM3,
				// LPOSC0 fast-wake source and all switches false.
				return;
			}
			// Values go through the public setters, not the fields, so each value that differs
			// raises its change notification and any derived setter override runs. Assignment
			// follows declaration order, from the AHB source first to Power Mode 8 last.
			this.AHB_Source_AHB_Source_Select = obj.AHB_Source_AHB_Source_Select;
			this.AHB_Clock_Gating_Enable_Clock_to_RAM = obj.AHB_Clock_Gating_Enable_Clock_to_RAM;
			this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM0 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM0;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM1 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM1;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM2 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM2;
			this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = obj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			this.APB_Clock_Gating_Enable_Clock_to_USART0 = obj.APB_Clock_Gating_Enable_Clock_to_USART0;
			this.APB_Clock_Gating_Enable_Clock_to_UART0 = obj.APB_Clock_Gating_Enable_Clock_to_UART0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI0 = obj.APB_Clock_Gating_Enable_Clock_to_SPI0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI1 = obj.APB_Clock_Gating_Enable_Clock_to_SPI1;
			this.APB_Clock_Gating_Enable_Clock_to_I2C0 = obj.APB_Clock_Gating_Enable_Clock_to_I2C0;
			this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = obj.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER2 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER2;
			this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = obj.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP0 = obj.APB_Clock_Gating_Enable_Clock_to_CMP0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP1 = obj.APB_Clock_Gating_Enable_Clock_to_CMP1;
			this.APB_Clock_Gating_Enable_Clock_to_AES0 = obj.APB_Clock_Gating_Enable_Clock_to_AES0;
			this.APB_Clock_Gating_Enable_Clock_to_ECRC0 = obj.APB_Clock_Gating_Enable_Clock_to_ECRC0;
			this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = obj.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = obj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = obj.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			this.APB_Clock_Gating_Enable_Clock_to_DTM0 = obj.APB_Clock_Gating_Enable_Clock_to_DTM0;
			this.APB_Clock_Gating_Enable_Clock_to_DTM1 = obj.APB_Clock_Gating_Enable_Clock_to_DTM1;
			this.APB_Clock_Gating_Enable_Clock_to_DTM2 = obj.APB_Clock_Gating_Enable_Clock_to_DTM2;
			this.APB_Clock_Gating_Enable_Clock_to_LCD0 = obj.APB_Clock_Gating_Enable_Clock_to_LCD0;
			this.APB_Clock_Gating_Enable_Clock_to_DCDC0 = obj.APB_Clock_Gating_Enable_Clock_to_DCDC0;
			this.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = obj.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = obj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			this.Other_Settings_External_Clock_Edge_Selection = obj.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// A loaded value equal to the current one is skipped by the setter's guard, so
			// restoring unchanged state raises no notifications.
			this.Power_Mode_8_Power_Mode_8_Wake_Enable = obj.Power_Mode_8_Power_Mode_8_Wake_Enable;
		}
		
		/// <summary>
		/// Builds the fixed clock tree, and the order of steps matters. The AHB divider is added
		/// before the APB divider and the destinations, which look it up by its name. Each provider
		/// is fetched with GetDivider using the exact divider name strings set here, so renaming a
		/// divider means changing every lookup too.
		/// </summary>
		public SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base(ApplicationBuilder.Model.IDevice mode) : 
				base(mode)
		{
			// Power tips are plain text attached to this model; three are added and none is read
			// back in this class.
			this.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
			this.AddPowerTip("Disable any unused oscillators.");
			this.AddPowerTip("Disable the clocks to any unused peripherals.");
			// The two system include names are registered in this order, the peripheral type
			// header first and the device header second.
			this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// Name CLKCTRL_0 and base pointer SI32_CLKCTRL_0 identify this instance. Revision A
			// matches the _A_ that appears in every library function and mask constant named by
			// the attributes above.
			this.Name = "CLKCTRL_0";
			// Description is the short label CLKCTRL, distinct from the instance Name.
			this.Description = "CLKCTRL";
			this.BasePtrAddress = "SI32_CLKCTRL_0";
			this.Priority = -1;
			this.Revision = "A";
			// A Signal named "AHB Clock / 16" is attached to this object. No divider or
			// destination built below refers to it by that name.
			this.AddSignal(new Signal(this, "AHB Clock / 16"));
			// newclkdiv is reused for both dividers. Each instance is passed to AddDivider before
			// the variable is reassigned, so both remain registered.
			ClockDivider newclkdiv;
			newclkdiv = new ClockDivider(this);
			((ApplicationBuilder.Model.AppBuilderObject)(newclkdiv)).Name = "AHB Clock Divider";
			// MaxFrequency is 50000000 for this divider, the same value given to the APB divider
			// below.
			newclkdiv.MaxFrequency = 50000000;
			// Eight divider values, the powers of two from 1 to 128. All of them use the single
			// function select_ahb_divider with one argument, and only the value constant differs.
			// Divide-by-1 is the only value that passes true in the last position.
			newclkdiv.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			newclkdiv.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			newclkdiv.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			newclkdiv.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			newclkdiv.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			newclkdiv.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			newclkdiv.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			newclkdiv.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The AHB divider takes its input from the base class's SourceMux, which makes it the
			// first stage below the source.
			newclkdiv.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.SourceMux));
			this.AddDivider(newclkdiv);
			// The APB divider offers only 1 and 2. Unlike the AHB divider, each value names its
			// own function and passes no argument: -1 with an empty value constant.
			newclkdiv = new ClockDivider(this);
			((ApplicationBuilder.Model.AppBuilderObject)(newclkdiv)).Name = "APB Clock Divider";
			newclkdiv.MaxFrequency = 50000000;
			// As on the AHB divider, divide-by-1 is the value marked true in the last position.
			newclkdiv.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			newclkdiv.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// The APB divider is fed by the AHB divider, giving the chain SourceMux -> AHB divider
			// -> APB divider. This lookup relies on the AHB divider having been added above under
			// exactly the name "AHB Clock Divider".
			newclkdiv.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("AHB Clock Divider")));
			this.AddDivider(newclkdiv);
			// newclkdest is reused the same way: each destination is built, given its provider and
			// added before the next assignment replaces it.
			ClockDestination newclkdest;
			// The first six destinations (RAM, DMACTRL0, Flash and the three DTM AHB entries) take
			// the AHB divider as provider, and every later one takes the APB divider. Each name
			// equals the DestName on the matching ClockDestinationEnable attribute.
			newclkdest = new ClockDestination("RAM");
			// Each destination gets its provider before AddDestination registers it.
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("AHB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("DMACTRL0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("AHB Clock Divider")));
			this.AddDestination(newclkdest);
			// The AHB-side Flash destination is separate from the APB-side FLASHCTRL0 destination
			// below, and a different switch gates each.
			newclkdest = new ClockDestination("Flash");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("AHB Clock Divider")));
			this.AddDestination(newclkdest);
			// From here on, one or more extra names follow the destination name; the three
			// destinations above pass none.
			newclkdest = new ClockDestination("DTM0 AHB", "DTM0 AHB");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("AHB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("DTM1 AHB", "DTM1 AHB");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("AHB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("DTM2 AHB", "DTM2 AHB");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("AHB Clock Divider")));
			this.AddDestination(newclkdest);
			// FLASHCTRL0 is the first destination fed by the APB divider.
			newclkdest = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			// A multi-module destination: the first string is the combined name matching the port
			// switch's DestName, followed by each of the six module names it covers.
			newclkdest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("USART0", "USART0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("UART0", "UART0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("SPI0", "SPI0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("SPI1", "SPI1");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("I2C0", "I2C0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("EPCA0", "EPCA0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("TIMER0", "TIMER0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("TIMER1", "TIMER1");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("TIMER2", "TIMER2");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("SARADC0", "SARADC0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("CMP0", "CMP0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("CMP1", "CMP1");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("AES0", "AES0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			// ECRC0 destination, referenced by the DestName on the ECRC0 gating switch.
			newclkdest = new ClockDestination("ECRC0", "ECRC0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("IDAC0", "IDAC0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("LPTIMER0", "LPTIMER0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("ACCTR0", "ACCTR0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("DTM0", "DTM0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("DTM1", "DTM1");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("DTM2", "DTM2");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("LCD0", "LCD0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("DCDC0", "DCDC0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			newclkdest = new ClockDestination("ENCDEC0", "ENCDEC0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			// This PLL0 destination sits on the APB divider and is the one gated by the PLL0
			// Registers switch.
			newclkdest = new ClockDestination("PLL0", "PLL0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			// The combined name must match the RSTSRC0/LOCK0 switch's DestName character for
			// character. That includes the ", " separators, which differ from the comma-only style
			// of the port destination.
			newclkdest = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
			// The last destination. Like every APB destination it is fed by the APB divider, and
			// its combined name matches the WDTIMER0/DMAXBAR0 switch's DestName.
			newclkdest = new ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");
			newclkdest.Provider = ((ApplicationBuilder.Model.IFrequencyProvider)(this.GetDivider("APB Clock Divider")));
			this.AddDestination(newclkdest);
		}
	}
}
