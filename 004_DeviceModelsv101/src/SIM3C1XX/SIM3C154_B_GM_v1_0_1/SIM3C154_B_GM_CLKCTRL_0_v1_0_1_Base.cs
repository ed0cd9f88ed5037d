/*
 * Models the SIM3C154 clock controller for a configuration tool. User choices for the AHB source,
 * the AHB and APB clock gates, the external clock edge and power mode 3 fast wake are held as
 * properties that raise change notifications. Attributes on the enums and gating properties name
 * the C setup calls and register bit constants that each choice stands for. SaveState copies every
 * backing field into one serializable object after the base class saves, and LoadState writes the
 * values back through the setters after the base class loads. The constructor builds a fixed tree:
 * the source mux feeds the AHB divider, which feeds the APB divider and four AHB destinations, and
 * each APB gate gets a destination fed by the APB divider.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
	/// <summary>
	/// Device model for CLKCTRL_0: holds the user's clock choices as bindable properties, saves and
	/// restores them with the project, and builds the divider and destination tree used for code
	/// generation.
	/// </summary>
	public abstract class SIM3C154_B_GM_CLKCTRL_0_v1_0_1_Base : ClockControlBase
	{
		#region Definition of Enumerations
		
		/// <summary>
		/// Marks this enum as the list of AHB source choices; on each item the trailing true flags
		/// the default, which is LPOSC0.
		/// </summary>
		[ClockControlBase.AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// Enumeration item for LPOSC0
			/// </summary>
			[ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true), Description("LPOSC0")]
			LPOSC0,
			/// <summary>
			/// Enumeration item for LFOSC0
			/// </summary>
			[ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false), Description("LFOSC0")]
			LFOSC0,
			/// <summary>
			/// Enumeration item for RTC0
			/// </summary>
			[ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false), Description("RTC0")]
			RTC0,
			/// <summary>
			/// Enumeration item for EXTOSC0
			/// </summary>
			[ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false), Description("EXTOSC0")]
			EXTOSC0,
			/// <summary>
			/// Enumeration item for PLL0
			/// </summary>
			[ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false), Description("PLL0")]
			PLL0,
			/// <summary>
			/// Enumeration item for LPOSCDIV0
			/// </summary>
			[ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false), Description("LPOSCDIV0")]
			LPOSCDIV0		}

		/// <summary>
		/// Edge choice for an external clock driving the AHB; the true flag makes dual-edge the
		/// default.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			/// <summary>
			/// Enumeration item for dual_edge
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false), Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges,
			/// <summary>
			/// Enumeration item for rising_edge
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false), Description("Clock rising edge only")]
			Clock_rising_edge_only		}

		/// <summary>
		/// Clock used for fast wake from power mode 3; the true flag makes the low-power oscillator
		/// the default.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			/// <summary>
			/// Enumeration item for low_power_oscillator
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false), Description("Low-power oscillator (LPOSC0)")]
			Low_power_oscillator_LPOSC0,
			/// <summary>
			/// Enumeration item for low_frequency_oscillator
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false), Description("Low-frequency oscillator (LFOSC0)")]
			Low_frequency_oscillator_LFOSC0,
			/// <summary>
			/// Enumeration item for rtc_oscillator
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false), Description("RTC oscillator (RTC0)")]
			RTC_oscillator_RTC0,
			/// <summary>
			/// Enumeration item for external_oscillator
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false), Description("External oscillator (EXTOSC0)")]
			External_oscillator_EXTOSC0,
			/// <summary>
			/// Enumeration item for pll
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false), Description("PLL (PLL0)")]
			PLL_PLL0,
			/// <summary>
			/// Enumeration item for divided_low_power_oscillator
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false), Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV		}

		/// <summary>
		/// The true flag sits on the exit call, so by default the core clock is not kept running in
		/// PM3.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			/// <summary>
			/// Enumeration item for enter_fast_wake_mode
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false), Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3,
			/// <summary>
			/// Enumeration item for exit_fast_wake_mode
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false), Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3		}

		#endregion Definition of Enumerations
		#region Definition of SignalSourceProperties

		/// <summary>
		/// Property name constant passed to RaisePropertyChanged; it must stay equal to the
		/// property's name or bound views will not update.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		/// <summary>
		/// Select Source for the AHB Clock
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// The AhbInputPropertyAttribute tags this as the property that selects the source mux
		/// input.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("AHB Source Select")]
		[Category("Properties|AHB Source")]
		[ClockControlBase.AhbInputPropertyAttribute]

		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			// Returns the backing field, which holds the enum's zero value, LPOSC0, from
			// construction until the setter or LoadState assigns another member; that zero value
			// is also the member the AhbInput attribute flags as default.
			get { return _AHB_Source_AHB_Source_Select; }
			// Bound views and LoadState both write through this setter, so a restored project and
			// a user edit take the same path and raise the same notification.
			set
			{
				// Change notification fires only when the value actually differs, so assigning the
				// same value, as LoadState often does, raises no event.
				if (this._AHB_Source_AHB_Source_Select != value)
				{
					// The field is updated before the event is raised, so a handler that reads
					// AHB_Source_AHB_Source_Select during the notification already sees the new
					// member.
					this._AHB_Source_AHB_Source_Select = value;
					// One event per real change: setting PLL0 while the field holds LPOSC0 raises
					// one notification, and setting PLL0 again right after raises none.
					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		#endregion
		#region Definition of DestinationProperties

		/// <summary>
		/// Name constants are public, so other code can refer to a property by this string; each
		/// one equals its property name and is the argument the setter passes to
		/// RaisePropertyChanged.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		/// <summary>
		/// Enable Clock to RAM
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
		/// <summary>
		/// The fifth argument marks the default gating state: RAM is enabled by default, like Flash
		/// and the WDTIMER0 group, while the rest default to disabled.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
		[DisplayName("Enable Clock to RAM")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			// Returns the stored flag; the getter does not consult the clock tree or the RAM
			// destination built in the constructor, so the two are tied together only through the
			// attribute's DestName.
			get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}

		/// <summary>
		/// DMA is gated on the AHB side only; no APB gate in this class names a DMA controller,
		/// though DMAXBAR0 appears inside the WDTIMER0 group in the second register.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		/// <summary>
		/// Enable Clock to DMA Controller
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		/// <summary>
		/// DestName is DMACTRL0 rather than the display text, and it equals the name of the AHB
		/// destination the constructor creates with an empty module list; the false fifth argument
		/// leaves this gate off by default.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
		[DisplayName("Enable Clock to DMA Controller")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		/// <summary>
		/// Enable Clock to Flash Controller
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		/// <summary>
		/// The AHB gates name no bit: their second and fourth arguments are -1 and they set no
		/// TrueParamName or FalseParamName, because each AHB gate has its own dedicated enable and
		/// disable call.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
		[DisplayName("Enable Clock to Flash Controller")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
		/// <summary>
		/// Enable Clock to EMIF0
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		/// <summary>
		/// This gate uses the AHB enable and disable calls for EMIF; the destination with the same
		/// DestName lists EMIF0 as its single module, while the EMIF0 register clock is gated
		/// separately as part of the WDTIMER0 group.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
		[DisplayName("Enable Clock to EMIF0")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_EMIF0; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
				}
			}
		}

		/// <summary>
		/// PLL0 is the first APB gate and the first to pass bit names; from here to the end of the
		/// list every gate passes 1 where the AHB gates pass -1.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		/// <summary>
		/// Enable Clock to PLL0 Registers
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		/// <summary>
		/// APB gates share one enable and one disable call per register; the param names select
		/// which bit the generated call sets, and the same name is used for both enable and
		/// disable.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[DisplayName("Enable Clock to PLL0 Registers")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			// This flag gates the PLL0 registers on the APB side; choosing PLL0 as the AHB source
			// is a separate property, and setting one does not change the other.
			get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		/// <summary>
		/// Enable Clock to PBCFG0 and PB0/1/2/3/4 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		/// <summary>
		/// DestName joins six module names with commas and no spaces, and it must equal the
		/// constructor's destination name character for character; the display text speaks of PB0
		/// to PB4, while the modules listed are PBCFG0, PBSTD0 to PBSTD3 and PBHD4.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		/// <summary>
		/// Enable Clock to USART0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
		/// <summary>
		/// The attribute pairs the modules_0 enable call with bit SI32_CLKCTRL_A_APBCLKG0_USART0
		/// and the modules_0 disable call with the same bit. The display name ends in a space, as
		/// most APB entries do; DestName, not that text, is the string that equals the destination
		/// name.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[DisplayName("Enable Clock to USART0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
		/// <summary>
		/// Enable Clock to USART1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
		/// <summary>
		/// USART1 uses the same modules_0 call pair as every gate from PLL0 to FLASHCTRL0; only the
		/// bit constant, here ending in USART1, tells these gates apart.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
		[DisplayName("Enable Clock to USART1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_USART1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_USART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		/// <summary>
		/// Enable Clock to UART0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
		/// <summary>
		/// UART0 and UART1 are separate from USART0 and USART1: each has its own bit and a
		/// destination whose module list names only itself, so changing a UART flag leaves the
		/// USART flags as they were.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[DisplayName("Enable Clock to UART0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
		/// <summary>
		/// Enable Clock to UART1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
		/// <summary>
		/// Same pattern as UART0, with bit SI32_CLKCTRL_A_APBCLKG0_UART1 and DestName UART1.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
		[DisplayName("Enable Clock to UART1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_UART1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_UART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		/// <summary>
		/// Enable Clock to SPI0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
		/// <summary>
		/// The three SPI gates are independent; turning on SPI0 changes neither the SPI1 nor the
		/// SPI2 flag, and each maps to its own APBCLKG0 bit and its own destination.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[DisplayName("Enable Clock to SPI0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		/// <summary>
		/// Enable Clock to SPI1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
		/// <summary>
		/// The DestName and the bit constant both end in SPI1; when editing an entry, keep the two
		/// in step with each other and with the constructor's destination name.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[DisplayName("Enable Clock to SPI1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
		/// <summary>
		/// Enable Clock to SPI2 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
		/// <summary>
		/// SPI2 is the third SPI gate and, like the other two, uses the modules_0 call pair.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
		[DisplayName("Enable Clock to SPI2 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI2; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		/// <summary>
		/// Enable Clock to I2C0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
		/// <summary>
		/// Mind the bit names: I2C0 and I2C1 here end in I2C, while the I2S0 gate near the end of
		/// the list ends in I2S0, a one-letter difference that is easy to copy wrongly.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[DisplayName("Enable Clock to I2C0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
		/// <summary>
		/// Enable Clock to I2C1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
		/// <summary>
		/// Same as I2C0, with bit and DestName ending in I2C1.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
		[DisplayName("Enable Clock to I2C1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		/// <summary>
		/// Enable Clock to EPCA0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		/// <summary>
		/// EPCA0 is its own module name, not a group holding PCA0 and PCA1; its destination lists
		/// EPCA0 alone, and the two PCA gates that follow have separate bits.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[DisplayName("Enable Clock to EPCA0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
		/// <summary>
		/// Enable Clock to PCA0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
		/// <summary>
		/// PCA0 and PCA1 are gated separately from EPCA0 and from each other.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
		[DisplayName("Enable Clock to PCA0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PCA0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
		/// <summary>
		/// Enable Clock to PCA1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
		[DisplayName("Enable Clock to PCA1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PCA1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
		/// <summary>
		/// Enable Clock to SSG0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
		/// <summary>
		/// SSG0 follows the single-module pattern: bit SI32_CLKCTRL_A_APBCLKG0_SSG0, DestName SSG0,
		/// and a destination of the same name fed by the APB divider.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
		[DisplayName("Enable Clock to SSG0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SSG0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		/// <summary>
		/// Enable Clock to TIMER0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		/// <summary>
		/// TIMER0 and TIMER1 are gated here one by one; LPTIMER0 has its own gate further down, and
		/// WDTIMER0 is gated only as part of a three-module group in the second register.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[DisplayName("Enable Clock to TIMER0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		/// <summary>
		/// Enable Clock to TIMER1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[DisplayName("Enable Clock to TIMER1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		/// <summary>
		/// Enable Clock to SARADC0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		/// <summary>
		/// Each SAR converter has its own bit, so SARADC0 can be enabled while SARADC1 stays gated;
		/// both destinations take the APB divider output.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[DisplayName("Enable Clock to SARADC0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
		/// <summary>
		/// Enable Clock to SARADC1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
		[DisplayName("Enable Clock to SARADC1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		/// <summary>
		/// Enable Clock to CMP0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
		/// <summary>
		/// CMP0 and CMP1 follow the same pattern as the converters, one bit and one destination
		/// each.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[DisplayName("Enable Clock to CMP0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		/// <summary>
		/// Enable Clock to CMP1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[DisplayName("Enable Clock to CMP1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
		/// <summary>
		/// Enable Clock to CAPSENSE0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		/// <summary>
		/// DestName CAPSENSE0 is the same text as the peripheral name in the capacitive sensing
		/// model's PeripheralInfo, and the constructor's CAPSENSE0 destination lists that one
		/// module.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
		[DisplayName("Enable Clock to CAPSENSE0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		/// <summary>
		/// Enable Clock to AES0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
		/// <summary>
		/// AES0 is a plain single-module gate; the false default leaves it off until the user
		/// enables it or a saved state turns it on.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[DisplayName("Enable Clock to AES0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
		/// <summary>
		/// Enable Clock to CRC0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
		/// <summary>
		/// CRC0 follows the single-module pattern and defaults to off.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[DisplayName("Enable Clock to CRC0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CRC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		/// <summary>
		/// Enable Clock to IDAC0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		/// <summary>
		/// IDAC0 and IDAC1 each have their own bit, like the other numbered pairs in this list.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[DisplayName("Enable Clock to IDAC0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
		/// <summary>
		/// Enable Clock to IDAC1 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
		[DisplayName("Enable Clock to IDAC1 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		/// <summary>
		/// Enable Clock to LPTIMER0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		/// <summary>
		/// LPTIMER0 sits on the modules_0 calls like the other timers, with its own bit and
		/// destination.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[DisplayName("Enable Clock to LPTIMER0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
		/// <summary>
		/// Enable Clock to I2S0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
		/// <summary>
		/// This is the I2S0 gate; its bit ends in I2S0 and its destination lists I2S0 alone, so it
		/// does not overlap the I2C gates above.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
		[DisplayName("Enable Clock to I2S0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2S0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
		/// <summary>
		/// Enable Clock to EXTVREG0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		/// <summary>
		/// EXTVREG0 is an ordinary single-module gate on the modules_0 calls.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
		[DisplayName("Enable Clock to EXTVREG0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		/// <summary>
		/// Enable Clock to FLASHCTRL0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		/// <summary>
		/// FLASHCTRL0 is the last gate on the modules_0 calls, and it differs from the AHB Flash
		/// Controller gate: that one uses DestName Flash and the AHB divider, this one DestName
		/// FLASHCTRL0 and the APB divider.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[DisplayName("Enable Clock to FLASHCTRL0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}

		/// <summary>
		/// The constant and property spell the flag as OSCVLDF_flag_EXTOSC0, while DestName and the
		/// destination use the text EXTOSC0 (OSCVLDF); the two forms are not interchangeable.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
		/// <summary>
		/// Enable Clock to OSCVLDF flag (EXTOSC0)
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		/// <summary>
		/// This gate and the two after it live in the second APB gating register, so they use the
		/// modules_1 calls and APBCLKG1 bit names.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
		[DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
			// This property's bit ends in MISC2, and the two gates after it use MISC1 and MISC0,
			// so the three second-register gates differ only in that last digit.
			get { return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
		/// <summary>
		/// Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		/// <summary>
		/// Of the APB gates, only this one carries true as its fifth argument; its single MISC1 bit
		/// covers WDTIMER0, the EMIF0 register block and DMAXBAR0 at once, so setting the flag to
		/// false gates all three together and there is no separate flag for any of them.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
		/// <summary>
		/// Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
		/// <summary>
		/// Bit MISC0 covers this group; DestName separates the ten modules with a comma and a space
		/// and has no "and", unlike the display name, so copy DestName from the constructor rather
		/// than from the display text.
		/// </summary>
		[SortOrder(100)]
		[ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
				}
			}
		}

		/// <summary>
		/// Category strings put this setting under Other Settings and the two power mode 3 settings
		/// under their own heading, apart from the two gating lists.
		/// </summary>
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		/// <summary>
		/// Select the clock edge(s) of external clock source used to clock AHB
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		/// <summary>
		/// Plain enum properties without a clock attribute are kept for code generation but take no
		/// part in the divider tree.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("External Clock Edge Selection")]
		[Category("Properties|Other Settings")]

		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			// Returns the stored edge choice, which starts at the zero member, dual edge, the same
			// member the attribute flags as default.
			get { return _Other_Settings_External_Clock_Edge_Selection; }
			set
			{
				if (this._Other_Settings_External_Clock_Edge_Selection != value)
				{
					this._Other_Settings_External_Clock_Edge_Selection = value;
					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}

		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		/// <summary>
		/// Enter fast wake mode
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		[SortOrder(100)]
		[DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]

		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			// Nothing here links this setting to the fast wake clock source property; each can be
			// set and saved without the other.
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
			set
			{
				if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					// Field first, then notification, as in every setter in this class.
					this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}

		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		/// <summary>
		/// Power mode 3 fast wake clock source
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		[SortOrder(100)]
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[Category("Properties|Power Mode 3 Clock Control")]

		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			// The clock source enum lists the same six clocks in the same order as the AHB source
			// enum, but it is a distinct type, so a value must be converted, not assigned, to move
			// from one property to the other.
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
			set
			{
				if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}
		#endregion
		#region Definition of Save/Load State
		/// <summary>
		/// Runs the base save first, then stores every field as one state object keyed by this
		/// type's full name; a field added to the class must be added here and in LoadState or it
		/// will not persist.
		/// </summary>
		protected override void SaveState()
		{
			// The base saves its own state first; this method then adds one more object and
			// removes nothing the base stored.
			base.SaveState();
			// A fresh object is made on each save, so no value from an earlier save can carry
			// over; its Name and Version come from fixed getters, not from this class.
			SIM3C154_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C154_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
			// Reads the backing fields directly, so saving raises no change notifications.
			state.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
			// These assignments only fill an in-memory object that is handed to AddStateObject at
			// the end, so their order does not change what is stored.
			state.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
			state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			// APB gates follow the four AHB gates, in the same order as the properties are
			// declared.
			state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			state.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
			state.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
			state.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
			state.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
			state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
			state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
			state.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
			state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
			state.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
			state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
			state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
			state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			state.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
			state.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
			state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
			state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			// The three second-register gates are stored like the others; the saved data does not
			// record which register a gate belongs to, since that lives only in the property
			// attributes.
			state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			// The last three values are not part of the clock tree; they round-trip through the
			// same object as the gates.
			state.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			// The fast wake clock source is the last member written here, and LoadState restores
			// it last too.
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// The key is this base type's name rather than the runtime type, so subclasses share
			// one saved slot.
			AddStateObject(typeof(SIM3C154_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, state);
		}

		/// <summary>
		/// Restores fields from the state object saved under the same key; if none exists or it is
		/// of another type, every property keeps its current value.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored before this class's own, mirroring the order in SaveState.
			base.LoadState();
			// FullName includes the namespace, so this key, and the one SaveState writes, changes
			// if the class moves to another namespace; saves made under the old key would then not
			// be found.
			object serializableObject = GetStateObject(typeof(SIM3C154_B_GM_CLKCTRL_0_v1_0_1_Base).FullName);
			// The as operator yields null rather than throwing when the stored object is some
			// other type, so a mismatched entry takes the same early return as a missing one.
			SIM3C154_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = serializableObject as SIM3C154_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;
			// Returns early when the project has no saved state for this block, for example a
			// project created before it existed.
			if (state == null) { return; }
			// Assigns through the properties rather than the fields so each changed value raises
			// its notification and bound views refresh.
			this.AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
			// With RAM currently false and true saved, this assignment raises one notification;
			// with both true it raises none.
			this.AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
			this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = state.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			// APB gates are restored in the same order SaveState stored them, so the two lists can
			// be compared line by line when a gate is added or removed.
			this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			this.APB_Clock_Gating_Enable_Clock_to_USART0 = state.APB_Clock_Gating_Enable_Clock_to_USART0;
			this.APB_Clock_Gating_Enable_Clock_to_USART1 = state.APB_Clock_Gating_Enable_Clock_to_USART1;
			this.APB_Clock_Gating_Enable_Clock_to_UART0 = state.APB_Clock_Gating_Enable_Clock_to_UART0;
			this.APB_Clock_Gating_Enable_Clock_to_UART1 = state.APB_Clock_Gating_Enable_Clock_to_UART1;
			this.APB_Clock_Gating_Enable_Clock_to_SPI0 = state.APB_Clock_Gating_Enable_Clock_to_SPI0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI1 = state.APB_Clock_Gating_Enable_Clock_to_SPI1;
			this.APB_Clock_Gating_Enable_Clock_to_SPI2 = state.APB_Clock_Gating_Enable_Clock_to_SPI2;
			this.APB_Clock_Gating_Enable_Clock_to_I2C0 = state.APB_Clock_Gating_Enable_Clock_to_I2C0;
			this.APB_Clock_Gating_Enable_Clock_to_I2C1 = state.APB_Clock_Gating_Enable_Clock_to_I2C1;
			this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = state.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			this.APB_Clock_Gating_Enable_Clock_to_PCA0 = state.APB_Clock_Gating_Enable_Clock_to_PCA0;
			this.APB_Clock_Gating_Enable_Clock_to_PCA1 = state.APB_Clock_Gating_Enable_Clock_to_PCA1;
			this.APB_Clock_Gating_Enable_Clock_to_SSG0 = state.APB_Clock_Gating_Enable_Clock_to_SSG0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = state.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = state.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = state.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			this.APB_Clock_Gating_Enable_Clock_to_SARADC1 = state.APB_Clock_Gating_Enable_Clock_to_SARADC1;
			this.APB_Clock_Gating_Enable_Clock_to_CMP0 = state.APB_Clock_Gating_Enable_Clock_to_CMP0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP1 = state.APB_Clock_Gating_Enable_Clock_to_CMP1;
			this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			this.APB_Clock_Gating_Enable_Clock_to_AES0 = state.APB_Clock_Gating_Enable_Clock_to_AES0;
			this.APB_Clock_Gating_Enable_Clock_to_CRC0 = state.APB_Clock_Gating_Enable_Clock_to_CRC0;
			this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = state.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			this.APB_Clock_Gating_Enable_Clock_to_IDAC1 = state.APB_Clock_Gating_Enable_Clock_to_IDAC1;
			this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_I2S0 = state.APB_Clock_Gating_Enable_Clock_to_I2S0;
			this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			// The second-register gates are restored after the first-register ones, matching the
			// order in which the properties are declared.
			this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			// Each of the three enum setters touches only its own field, so their order among
			// themselves has no effect in this method.
			this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			// If the saved value equals the current one, no event is raised, so a load that
			// changes nothing leaves bound views without any notification.
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}
		#endregion
		
		/// <summary>
		/// Builds the clock tree once per instance; order matters because GetDivider looks up
		/// dividers by name, so "AHB Clock Divider" must be added before the APB divider and every
		/// destination that asks for it by that exact string.
		/// </summary>
		public SIM3C154_B_GM_CLKCTRL_0_v1_0_1_Base(ApplicationBuilder.Model.IDevice mode) : base(mode) 
		{
			// Headers the generated setup code includes for the register type and device
			// definitions.
			AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			// The register type header is added first and the device header second; both are given
			// as bare file names with no path.
			AddSystemIncludeName("si32_device.h");



			// Name is the block's display identity; saved state is keyed by the type's full name
			// instead, so changing this string does not affect loading.
			Name = "CLKCTRL_0";
			// Description drops the _0 that Name carries.
			Description = "CLKCTRL";
			// Name of the peripheral pointer the generated setup calls are made against.
			BasePtrAddress = "SI32_CLKCTRL_0";
			Priority= -1;

			// Revision A matches the _A in SI32_CLKCTRL_A, the prefix of every call and constant
			// named in this class.
			Revision = "A";
			// Adds a fixed signal named "AHB Clock / 16"; the divide by 16 is fixed in the name
			// and does not follow the AHB divider setting.
			AddSignal(new Signal(this, "AHB Clock / 16"));
			
			{
				// Each divider and destination is built inside its own brace block, so the local
				// name divider or destination can be reused by the next block.
				var divider = new ClockDivider(this);
		
				// This exact string is passed to GetDivider five times below: by the APB divider
				// and by the RAM, DMACTRL0, Flash and EMIF0 destinations.
				divider.Name = "AHB Clock Divider";

				// Upper frequency bound for the AHB divider output, 80 MHz expressed in hertz as
				// an unsigned long.
				divider.MaxFrequency = new ulong?(80000000UL);
				// Each entry pairs a divide ratio with the setup call and the register value
				// constant it emits; the final true marks divide-by-1 as the default, and exactly
				// one entry per divider carries true.
				divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
				// Ratios double at each step from 1 to 128, and every entry uses the same select
				// call with only the value constant changing; an 80 MHz input therefore gives 80,
				// 40, 20, 10, 5, 2.5, 1.25 or 0.625 MHz, and a 20 MHz input divided by 8 gives 2.5
				// MHz.
				divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
				divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
				divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
				divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
				divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
				divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
				divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
				

				// The AHB divider takes its input from the source mux, so the AHB Source Select
				// property decides what feeds the whole tree below it.
				divider.Provider = SourceMux;
				// The divider must be added before the first GetDivider lookup of its name, which
				// happens when the APB divider's Provider is set in the next block.
				AddDivider(divider);
			}
			
			{
				// A new ClockDivider under the same local name; once the first block closes, the
				// AHB divider is reached only through GetDivider.
				var divider = new ClockDivider(this);
		
				// Every APB destination below looks up this name, so it must match those calls
				// exactly.
				divider.Name = "APB Clock Divider";

				// The APB cap of 50 MHz is lower than the 80 MHz AHB cap, so with the APB divider
				// at 1 the AHB output itself must stay at or below 50 MHz for APB peripherals; for
				// example an 80 MHz AHB clock needs the APB divider at 2, giving 40 MHz.
				divider.MaxFrequency = new ulong?(50000000UL);
				// Unlike the AHB entries, these pass no value constant and a -1 count, because
				// each ratio has its own dedicated setup call instead of one call taking a value.
				divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
				// With only ratios 1 and 2, this divider can bring an AHB output of up to 100 MHz
				// under its 50 MHz cap, a bound the 80 MHz AHB cap never reaches; an AHB output of
				// 30 MHz, by contrast, fits at either ratio, giving 30 or 15 MHz.
				divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
				

				// The APB divider is fed from the AHB divider output, not from the source mux, so
				// APB frequency is the selected source divided by both dividers; for example a 40
				// MHz source with AHB divide 2 and APB divide 2 gives 20 MHz on the APB bus.
				divider.Provider = GetDivider("AHB Clock Divider");
				// The Provider is set before the divider is added, so it enters the list already
				// linked to the AHB divider.
				AddDivider(divider);
			}
			

			{
 				// An empty module list means this destination clocks no named peripheral module,
 				// which is the case for RAM, DMACTRL0 and Flash.
 				var destination = new ClockDestination("RAM", new string[0]);
				// RAM, DMACTRL0, Flash and EMIF0 take the AHB output directly, so their frequency
				// is the source divided only by the AHB ratio; a 20 MHz source with AHB divide 4
				// gives them 5 MHz, while the APB destinations see that 5 MHz divided again by 1
				// or 2.
				destination.Provider = GetDivider("AHB Clock Divider");
				// Each destination is added right after its Provider is set; every block below
				// repeats this order.
				AddDestination(destination);
			}

			{
 				// Empty module list like RAM; the name must equal the DMA gate's DestName,
 				// DMACTRL0.
 				var destination = new ClockDestination("DMACTRL0", new string[0]);
				destination.Provider = GetDivider("AHB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("Flash", new string[0]);
				// This Flash destination is on the AHB side; the FLASHCTRL0 register gate gets its
				// own APB-fed destination further down.
				destination.Provider = GetDivider("AHB Clock Divider");
				AddDestination(destination);
			}

			{
 				// Each destination name here must match the DestName on the gating property of the
 				// same peripheral, since that string is what links the enable flag to this node in
 				// the tree.
 				var destination = new ClockDestination("EMIF0", new string[]{"EMIF0"});
				// EMIF0 is the only AHB destination with a non-empty module list.
				destination.Provider = GetDivider("AHB Clock Divider");
				AddDestination(destination);
			}

			{
 				// Every APB gating destination takes its clock from the APB divider, so its
 				// frequency is the AHB output further divided by the APB ratio.
 				var destination = new ClockDestination("PLL0", new string[]{"PLL0"});
				// PLL0 is the first destination fed by the APB divider, matching the first APB
				// gate in the property list.
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// One gate controls several port modules at once, so all six listed modules are
 				// turned on or off together.
 				var destination = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[]{"PBCFG0","PBSTD0","PBSTD1","PBSTD2","PBSTD3","PBHD4"});
				// The six-module destination still takes one provider, so all six modules run at
				// the same APB frequency.
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// USART0, like PLL0, is a single-module destination whose name and only list entry
 				// are the same string.
 				var destination = new ClockDestination("USART0", new string[]{"USART0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("USART1", new string[]{"USART1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("UART0", new string[]{"UART0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("UART1", new string[]{"UART1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("SPI0", new string[]{"SPI0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("SPI1", new string[]{"SPI1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("SPI2", new string[]{"SPI2"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// Destinations are added in the same order as the gating properties are declared,
 				// which makes a missing pair easy to spot when a peripheral is added.
 				var destination = new ClockDestination("I2C0", new string[]{"I2C0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("I2C1", new string[]{"I2C1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// The EPCA0 module list holds EPCA0 only, not PCA0 or PCA1.
 				var destination = new ClockDestination("EPCA0", new string[]{"EPCA0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("PCA0", new string[]{"PCA0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("PCA1", new string[]{"PCA1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("SSG0", new string[]{"SSG0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// TIMER0 and TIMER1 destinations run from the APB divider; a 40 MHz APB output
 				// gives each of them 40 MHz.
 				var destination = new ClockDestination("TIMER0", new string[]{"TIMER0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("TIMER1", new string[]{"TIMER1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("SARADC0", new string[]{"SARADC0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("SARADC1", new string[]{"SARADC1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("CMP0", new string[]{"CMP0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("CMP1", new string[]{"CMP1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// The CAPSENSE0 destination lists that module alone; its frequency follows the APB
 				// divider like every other destination from PLL0 on.
 				var destination = new ClockDestination("CAPSENSE0", new string[]{"CAPSENSE0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("AES0", new string[]{"AES0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("CRC0", new string[]{"CRC0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("IDAC0", new string[]{"IDAC0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("IDAC1", new string[]{"IDAC1"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// LPTIMER0 is fed by the APB divider like the other timers in this tree.
 				var destination = new ClockDestination("LPTIMER0", new string[]{"LPTIMER0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// The module list names I2S0 alone, so the I2C destinations above stay separate.
 				var destination = new ClockDestination("I2S0", new string[]{"I2S0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				var destination = new ClockDestination("EXTVREG0", new string[]{"EXTVREG0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// FLASHCTRL0 is the last destination tied to a gate on the modules_0 calls.
 				var destination = new ClockDestination("FLASHCTRL0", new string[]{"FLASHCTRL0"});
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// The destination name carries the flag in parentheses and must match the DestName
 				// string of the OSCVLDF gating property exactly.
 				var destination = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[]{"EXTOSC0 (OSCVLDF)"});
				// This destination opens the three second-register gates; its module list repeats
				// the destination name, parentheses included.
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// The module names are split on the comma boundaries of the destination name, so
 				// "EMIF0 Registers" stays one entry, distinct from the EMIF0 destination on the
 				// AHB side.
 				var destination = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[]{"WDTIMER0","EMIF0 Registers","DMAXBAR0"});
				// Its module list has three entries, so the one WDTIMER0 group gate maps to three
				// modules in this destination.
				destination.Provider = GetDivider("APB Clock Divider");
				AddDestination(destination);
			}

			{
 				// Ten modules share this single gate and are all enabled or disabled by one
 				// property.
 				var destination = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[]{"RSTSRC0","LOCK0","VMON0","VREG0","LDO0","VREF0","EXTOSC0","LPOSC0","IVC0","RTC0"});
				// All ten modules share one provider, so they run at the same APB frequency.
				destination.Provider = GetDivider("APB Clock Divider");
				// The last destination is added here; once the constructor returns, the two
				// dividers and all destinations are in place and linked to the source mux through
				// the AHB divider.
				AddDestination(destination);
			}
		}
	}
}
