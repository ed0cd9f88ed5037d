/*
 * Describes one device's clock-control block as a set of editable settings, and builds the clock
 * tree that those settings gate. The constructor wires the tree in a fixed order: SourceMux feeds
 * the "AHB Clock Divider", that divider feeds the "APB Clock Divider", and 34 named
 * ClockDestination objects hang off one divider or the other. Thirty-nine properties follow, each
 * backed by a private field and each raising a change notification through RaisePropertyChanged
 * with a matching name constant. Each gating property names its destination through a DestName
 * string that equals the name of one destination built in the constructor. SaveState copies the
 * fields into a nested serializable object stored under this class's full name, and LoadState
 * reads that object back through the property setters.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

// This file is marked as NoWarn since it is auto-generated
#pragma warning disable

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	/// <summary>
	/// Abstract, so only a derived class can be created; the derived class passes an IDevice up
	/// through the constructor at the end, and may override any of the virtual properties below.
	/// The shared state is the 39 backing fields, the dividers and destinations registered on the
	/// base class, and the state object keyed by this type's name.
	/// </summary>
	public abstract class SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base : ClockControlBase
	{
		/// <summary>
		/// Each constant is passed to RaisePropertyChanged by the setter of the property with the
		/// same name minus the "_Name" suffix, so the string must stay equal to that property's
		/// name. A listener comparing against the property name would miss a notification raised
		/// under a different string.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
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
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";

		/// <summary>
		/// The constructor never assigns these fields, so until a setter or LoadState runs, they
		/// hold the language defaults. Every bool starts false, and every enum starts at its 0
		/// member: LPOSC0, Clock_both_rising_and_falling_edges, Enable_core_clock_in_PM3 and
		/// Low_power_oscillator_LPOSC0.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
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
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;

		/// <summary>
		/// Lists the seven choices for the AHB source, numbered 0 to 6. Each member pairs a
		/// Description, which is the text shown for it, with an AhbInput attribute holding a
		/// function-name string, an empty string, -1, a short name that repeats the Description,
		/// and a flag. The flag is true on exactly one member.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// LPOSC0 is both the 0 value, and so the field's starting value, and the only member
			/// whose AhbInput flag is true.
			/// </summary>
			[Description("LPOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			LPOSC0 = 0,
			[Description("LFOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			LFOSC0 = 1,
			[Description("RTC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
			RTC0 = 2,
			[Description("EXTOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			EXTOSC0 = 3,
			[Description("VIORFCLK0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)]
			VIORFCLK0 = 4,
			[Description("PLL0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			PLL0 = 5,
			/// <summary>
			/// The highest value, 6. The enum's seven values are contiguous from 0, so any integer
			/// outside 0 to 6 cast to this type matches no member and has no Description.
			/// </summary>
			[Description("LPOSCDIV0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			LPOSCDIV0 = 6,
		}

		/// <summary>
		/// Two edge choices. Their AppBuilderEnum attributes carry a function-name string, an empty
		/// string, -1 and two flags, and the first flag is true only on
		/// Clock_both_rising_and_falling_edges.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			/// <summary>
			/// Value 0, which is also what the backing field holds before anything assigns it.
			/// </summary>
			[Description("Clock both rising and falling edges")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			Clock_both_rising_and_falling_edges = 0,
			[Description("Clock rising edge only")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			Clock_rising_edge_only = 1,
		}

		/// <summary>
		/// Has the same seven sources in the same 0 to 6 order as
		/// AHB_Source_AHB_Source_Select_Enum, but it is a separate type and nothing here converts
		/// between the two. Matching values line up by position only, so reordering one enum
		/// without the other breaks that correspondence.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			/// <summary>
			/// The only member of this enum whose first AppBuilderEnum flag is true.
			/// </summary>
			[Description("Low-power oscillator (LPOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			Low_power_oscillator_LPOSC0 = 0,
			[Description("Low-frequency oscillator (LFOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			Low_frequency_oscillator_LFOSC0 = 1,
			[Description("RTC oscillator (RTC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
			RTC_oscillator_RTC0 = 2,
			[Description("External oscillator (EXTOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			External_oscillator_EXTOSC0 = 3,
			[Description("Clock input pin (VIORFCLK)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
			Clock_input_pin_VIORFCLK = 4,
			[Description("PLL (PLL0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			PLL_PLL0 = 5,
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			Divided_Low_power_oscillator_LPOSC0DIV = 6,
		}

		/// <summary>
		/// Two choices for whether the core clock runs in power mode 3.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			/// <summary>
			/// Value 0, so the backing field starts here, although this member's first
			/// AppBuilderEnum flag is false.
			/// </summary>
			[Description("Enable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			Enable_core_clock_in_PM3 = 0,
			/// <summary>
			/// The member whose first AppBuilderEnum flag is true differs from the 0 value that the
			/// field starts with.
			/// </summary>
			[Description("Disable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			Disable_core_clock_in_PM3 = 1,
		}

		/// <summary>
		/// Marked with AhbInputProperty, and its enum type is marked with AhbInputSelect; this is
		/// the only property in the class with either attribute. Every property here uses
		/// SortOrder(100), so the sort order does not rank them against one another.
		/// </summary>
		[SortOrder(100)]
		[AhbInputProperty]
		[Category("Properties|AHB Source"), DisplayName("AHB Source Select")]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get
			{
				return this._AHB_Source_AHB_Source_Select;
			}
			// Every setter in this class follows this pattern: it compares first, stores the
			// value, then raises the notification under the matching name constant.
			set
			{
				// Assigning the value already held does nothing, so no notification is raised.
				// LoadState therefore raises events only for values that differ from the current
				// ones.
				if (this._AHB_Source_AHB_Source_Select != value)
				{
					this._AHB_Source_AHB_Source_Select = value;
					// Raised after the field is written, so a handler that reads the property
					// already sees the new value.
					this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}

		/// <summary>
		/// The first of six AHB gating switches. Its ClockDestinationEnable attribute names an
		/// enable function and a disable function, each followed by -1, then a flag, then DestName.
		/// "RAM" is the name of the cdRAM destination that the constructor attaches to the AHB
		/// divider. The flag is true here, on Flash, and on the WDTIMER0/DMAXBAR0 switch only.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to RAM")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get
			{
				return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
			}
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}

		/// <summary>
		/// The display text says DMA Controller, but DestName is "DMACTRL0", the name given to
		/// cdDMACTRL0 in the constructor. Renaming either string without the other leaves this
		/// switch naming no destination.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to DMA Controller")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get
			{
				return this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			}
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}

		/// <summary>
		/// DestName "Flash" refers to the AHB-side cdFlash. The APB-side FLASHCTRL0 switch further
		/// down is a separate destination with its own property.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to Flash Controller")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get
			{
				return this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			}
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}

		/// <summary>
		/// DestName "DTM0 AHB" keeps this AHB-side destination apart from the APB-side "DTM0"; each
		/// has its own property and its own constructor entry.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName = "DTM0 AHB")]
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to DTM0")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get
			{
				return this._AHB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}

		/// <summary>
		/// Same shape as the DTM0 AHB switch, with DestName "DTM1 AHB" matching cdDTM1_AHB.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName = "DTM1 AHB")]
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to DTM1")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get
			{
				return this._AHB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}

		/// <summary>
		/// Last of the AHB gating switches. DestName "DTM2 AHB" matches cdDTM2_AHB, which, like the
		/// other five AHB destinations, is fed by the AHB divider.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName = "DTM2 AHB")]
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to DTM2")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get
			{
				return this._AHB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}

		/// <summary>
		/// The first of 28 APB gating switches. Unlike the AHB ones, they pass 1 rather than -1
		/// after each function name, and they set TrueParamName and FalseParamName to the same
		/// token, so enabling and disabling use the same parameter. The first 26 call the modules_0
		/// functions with APBCLKG0 tokens.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to FLASHCTRL0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}

		/// <summary>
		/// One switch covers six modules. DestName is the comma-joined list
		/// "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", which must match the first argument of
		/// cdPBCFG0_and_PB character for character, commas included and spaces excluded.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}

		/// <summary>
		/// DestName "USART0" matches cdUSART0 on the APB divider.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to USART0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_USART0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}

		/// <summary>
		/// The UART0 switch is independent of the USART0 switch above; each has its own field,
		/// token and destination.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to UART0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_UART0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}

		/// <summary>
		/// DestName and parameter token both end in SPI0; the destination cdSPI0 is fed by the APB
		/// divider.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SPI0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_SPI0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}

		/// <summary>
		/// Same form as SPI0, for SPI1.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SPI1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_SPI1;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}

		/// <summary>
		/// DestName "I2C0" matches cdI2C0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to I2C0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_I2C0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "EPCA0" matches cdEPCA0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to EPCA0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}

		/// <summary>
		/// The first of three timer switches, TIMER0 to TIMER2, each with its own field and
		/// destination.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to TIMER0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}

		/// <summary>
		/// Same form as TIMER0, with DestName "TIMER1".
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to TIMER1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}

		/// <summary>
		/// Same form as TIMER0, with DestName "TIMER2".
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to TIMER2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_TIMER2;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
				}
			}
		}

		/// <summary>
		/// DestName "SARADC0" matches cdSARADC0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SARADC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "CMP0" matches cdCMP0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CMP0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_CMP0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "CMP1" matches cdCMP1.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CMP1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_CMP1;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}

		/// <summary>
		/// DestName "AES0" matches cdAES0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to AES0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_AES0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "ECRC0" matches cdECRC0, while both parameter tokens are the APBCLKG0 name
		/// ending in CRC0. The two strings play different roles here and are not interchangeable.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ECRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to ECRC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_ECRC0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "IDAC0" matches cdIDAC0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to IDAC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "LPTIMER0" matches cdLPTIMER0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to LPTIMER0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "ACCTR0" matches cdACCTR0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ACCTR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to ACCTR0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
				}
			}
		}

		/// <summary>
		/// This is the APB-side DTM0 switch, with DestName "DTM0". The AHB-side one uses "DTM0
		/// AHB", so turning one on leaves the other's field unchanged.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to DTM0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}

		/// <summary>
		/// The APB-side counterpart of the "DTM1 AHB" switch.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to DTM1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}

		/// <summary>
		/// The APB-side counterpart of the "DTM2 AHB" switch.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to DTM2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}

		/// <summary>
		/// DestName "LCD0" matches cdLCD0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LCD0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to LCD0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_LCD0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "DCDC0" matches cdDCDC0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DCDC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to DCDC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_DCDC0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
				}
			}
		}

		/// <summary>
		/// DestName "ENCDEC0" matches cdENCDEC0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ENCDEC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to ENCDEC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
				}
			}
		}

		/// <summary>
		/// The last switch using the modules_0 functions. DestName "PLL0" names the APB destination
		/// cdPLL0, which is a separate object from the PLL0 member of the AHB source enum even
		/// though the text is the same.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PLL0 Registers")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}

		/// <summary>
		/// Uses the modules_1 functions and the APBCLKG1_MISC0 token. Its DestName lists eight
		/// modules separated by comma and space, and it must equal the first argument of
		/// cdRSTSRC0_LOCK0_VMON0_LDO0_V exactly.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
				}
			}
		}

		/// <summary>
		/// The only APB switch whose flag after the function names is true; it shares the modules_1
		/// functions with the previous switch but uses the MISC1 token. DestName "WDTIMER0,
		/// DMAXBAR0" matches cdWDTIMER0_and_DMAXBAR0.
		/// </summary>
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
		{
			get
			{
				return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			}
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
				}
			}
		}

		/// <summary>
		/// Carries no function-name attribute on the property itself. The function names for this
		/// setting sit on the AppBuilderEnum attributes of its enum members.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Other Settings"), DisplayName("External Clock Edge Selection")]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get
			{
				return this._Other_Settings_External_Clock_Edge_Selection;
			}
			set
			{
				if (this._Other_Settings_External_Clock_Edge_Selection != value)
				{
					this._Other_Settings_External_Clock_Edge_Selection = value;
					this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}

		/// <summary>
		/// Like the edge selection, this property relies on AppBuilderEnum attributes on its enum
		/// members rather than an attribute of its own.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Power Mode 3 Clock Control"), DisplayName("Power Mode 3 Fast-Wake")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get
			{
				return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			}
			set
			{
				if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}

		/// <summary>
		/// Independent of the Fast-Wake property above: it can be set whether the core clock is
		/// enabled or disabled in PM3, and no code here checks one against the other.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Power Mode 3 Clock Control"), DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get
			{
				return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			}
			set
			{
				if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}

		/// <summary>
		/// The only property here using AppBuilderBool. It pairs an enable function and a disable
		/// function, each followed by -1, then a false flag, with empty TrueParamName and
		/// FalseParamName.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Power Mode 8"), DisplayName("Power Mode 8 Wake Enable")]
		public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
		{
			get
			{
				return this._Power_Mode_8_Power_Mode_8_Wake_Enable;
			}
			set
			{
				if (this._Power_Mode_8_Power_Mode_8_Wake_Enable != value)
				{
					this._Power_Mode_8_Power_Mode_8_Wake_Enable = value;
					this.RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Called without arguments, so its caller is the base class. It reads the backing fields,
		/// not the virtual properties, so an override of a getter in a derived class does not
		/// change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			// Saves the base class's state first. This class then adds its own object under its
			// own key beside the base state.
			base.SaveState();
			// Copies all 39 fields into a new object, so later edits to this instance do not alter
			// the snapshot. Adding a setting requires a field here, a DataMember on the nested
			// class, and a line in LoadState; leaving out any one means the value is not saved or
			// not restored.
			SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1
			{
				AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select,
				AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM,
				AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller,
				AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller,
				AHB_Clock_Gating_Enable_Clock_to_DTM0 = this._AHB_Clock_Gating_Enable_Clock_to_DTM0,
				AHB_Clock_Gating_Enable_Clock_to_DTM1 = this._AHB_Clock_Gating_Enable_Clock_to_DTM1,
				AHB_Clock_Gating_Enable_Clock_to_DTM2 = this._AHB_Clock_Gating_Enable_Clock_to_DTM2,
				APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0,
				APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4,
				APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0,
				APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0,
				APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0,
				APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1,
				APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0,
				APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0,
				APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0,
				APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1,
				APB_Clock_Gating_Enable_Clock_to_TIMER2 = this._APB_Clock_Gating_Enable_Clock_to_TIMER2,
				APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0,
				APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0,
				APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1,
				APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0,
				APB_Clock_Gating_Enable_Clock_to_ECRC0 = this._APB_Clock_Gating_Enable_Clock_to_ECRC0,
				APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0,
				APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0,
				APB_Clock_Gating_Enable_Clock_to_ACCTR0 = this._APB_Clock_Gating_Enable_Clock_to_ACCTR0,
				APB_Clock_Gating_Enable_Clock_to_DTM0 = this._APB_Clock_Gating_Enable_Clock_to_DTM0,
				APB_Clock_Gating_Enable_Clock_to_DTM1 = this._APB_Clock_Gating_Enable_Clock_to_DTM1,
				APB_Clock_Gating_Enable_Clock_to_DTM2 = this._APB_Clock_Gating_Enable_Clock_to_DTM2,
				APB_Clock_Gating_Enable_Clock_to_LCD0 = this._APB_Clock_Gating_Enable_Clock_to_LCD0,
				APB_Clock_Gating_Enable_Clock_to_DCDC0 = this._APB_Clock_Gating_Enable_Clock_to_DCDC0,
				APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0,
				APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers,
				APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0,
				APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0,
				Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection,
				Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake,
				Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source,
				Power_Mode_8_Power_Mode_8_Wake_Enable = this._Power_Mode_8_Power_Mode_8_Wake_Enable,
			};

			// The key is typeof(this base type).FullName, not GetType(), so every derived device
			// class saves and finds this object under the same key.
			this.AddStateObject(typeof(SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base).FullName, stateObject);
		}

		/// <summary>
		/// Runs after state objects have been loaded into the base, and turns the stored object
		/// back into property values.
		/// </summary>
		protected override void LoadState()
		{
			// Restores the base class state first, mirroring the order in SaveState.
			base.LoadState();
			// The as-cast yields null both when nothing is stored under this key and when the
			// stored object is of another type.
			SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1;
			// When null, the method returns with every property left as it was, so missing state
			// does not reset anything to defaults.
			if (stateObject == null) return;

			// Assigns through the virtual properties rather than the fields, so derived overrides
			// run, and each value that differs raises its change notification. The assignments go
			// in declaration order, so a handler that reacts to an early property can still see
			// old values in later ones.
			this.AHB_Source_AHB_Source_Select = stateObject.AHB_Source_AHB_Source_Select;
			this.AHB_Clock_Gating_Enable_Clock_to_RAM = stateObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
			this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = stateObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = stateObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM0 = stateObject.AHB_Clock_Gating_Enable_Clock_to_DTM0;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM1 = stateObject.AHB_Clock_Gating_Enable_Clock_to_DTM1;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM2 = stateObject.AHB_Clock_Gating_Enable_Clock_to_DTM2;
			this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = stateObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = stateObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			this.APB_Clock_Gating_Enable_Clock_to_USART0 = stateObject.APB_Clock_Gating_Enable_Clock_to_USART0;
			this.APB_Clock_Gating_Enable_Clock_to_UART0 = stateObject.APB_Clock_Gating_Enable_Clock_to_UART0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI0 = stateObject.APB_Clock_Gating_Enable_Clock_to_SPI0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI1 = stateObject.APB_Clock_Gating_Enable_Clock_to_SPI1;
			this.APB_Clock_Gating_Enable_Clock_to_I2C0 = stateObject.APB_Clock_Gating_Enable_Clock_to_I2C0;
			this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = stateObject.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER2 = stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER2;
			this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP0 = stateObject.APB_Clock_Gating_Enable_Clock_to_CMP0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP1 = stateObject.APB_Clock_Gating_Enable_Clock_to_CMP1;
			this.APB_Clock_Gating_Enable_Clock_to_AES0 = stateObject.APB_Clock_Gating_Enable_Clock_to_AES0;
			this.APB_Clock_Gating_Enable_Clock_to_ECRC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_ECRC0;
			this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = stateObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = stateObject.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			this.APB_Clock_Gating_Enable_Clock_to_DTM0 = stateObject.APB_Clock_Gating_Enable_Clock_to_DTM0;
			this.APB_Clock_Gating_Enable_Clock_to_DTM1 = stateObject.APB_Clock_Gating_Enable_Clock_to_DTM1;
			this.APB_Clock_Gating_Enable_Clock_to_DTM2 = stateObject.APB_Clock_Gating_Enable_Clock_to_DTM2;
			this.APB_Clock_Gating_Enable_Clock_to_LCD0 = stateObject.APB_Clock_Gating_Enable_Clock_to_LCD0;
			this.APB_Clock_Gating_Enable_Clock_to_DCDC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_DCDC0;
			this.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = stateObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = stateObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			this.Other_Settings_External_Clock_Edge_Selection = stateObject.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			this.Power_Mode_8_Power_Mode_8_Wake_Enable = stateObject.Power_Mode_8_Power_Mode_8_Wake_Enable;
		}

		/// <summary>
		/// Holds the 39 saved values. DataContract and DataMember make each property a
		/// data-contract member named after the property, since no Name is given, so renaming a
		/// property here changes the member name written for it. The enum-typed members reuse the
		/// nested enums of the outer class.
		/// </summary>
		[DataContract, Serializable]
		public class SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1
		{
			/// <summary>
			/// Each DataMember here mirrors exactly one backing field of the outer class, with the
			/// same type and the same name without the underscore.
			/// </summary>
			[DataMember]
			public AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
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
			[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
			[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
			[DataMember]
			public Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
			[DataMember]
			public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
			[DataMember]
			public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
			[DataMember]
			public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }

		}

		/// <summary>
		/// Passes the device to the base and then builds this block's clock tree. SourceMux, read
		/// below, is not created here, so it has to be ready by the time the base constructor
		/// returns.
		/// </summary>
		public SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base(IDevice mode) : base(mode)
		{
			
			// Three fixed power tips are added in this order, followed by two include names; none
			// depends on the property values.
			this.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
			this.AddPowerTip("Disable any unused oscillators.");
			this.AddPowerTip("Disable the clocks to any unused peripherals.");
			// Adds the two header names "SI32_CLKCTRL_A_Type.h" and "si32_device.h" by string.
			this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// Name, Description, BasePtrAddress, Priority and Revision are fixed strings and
			// numbers identical for every instance of any derived class.
			this.Name = "CLKCTRL_0";
			this.Description = "CLKCTRL";
			this.BasePtrAddress = "SI32_CLKCTRL_0";
			this.Priority = -1;
			this.Revision = "A";
			// Adds one signal named "AHB Clock / 16" to this block.
			this.AddSignal(new Signal(this, "AHB Clock / 16"));
			// The AHB divider has to be added before the "APB Clock Divider" and the destinations
			// run their GetDivider lookups, because those lookups find dividers by name.
			ClockDivider divAHBClockDivider = new ClockDivider(this);
			divAHBClockDivider.Name = "AHB Clock Divider";
			// Both dividers set MaxFrequency to 50000000.
			divAHBClockDivider.MaxFrequency = 50000000;
			// Eight entries follow, with values 1, 2, 4, 8, 16, 32, 64 and 128, each double the
			// previous one. All eight call the same select function with 1 after it, and differ
			// only in the DIVn_VALUE token. Only the value-1 entry has its final flag set true.
			divAHBClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			divAHBClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			divAHBClockDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			divAHBClockDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			divAHBClockDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			divAHBClockDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			divAHBClockDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			divAHBClockDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The AHB divider takes its input from SourceMux, which makes it the first stage after
			// the source choice.
			divAHBClockDivider.Provider = SourceMux;
			this.AddDivider(divAHBClockDivider);
			// The same local variable is reused. The AHB divider already added keeps its settings
			// because only the variable, not the registered object, is replaced.
			divAHBClockDivider = new ClockDivider(this);
			divAHBClockDivider.Name = "APB Clock Divider";
			divAHBClockDivider.MaxFrequency = 50000000;
			// The APB divider offers only 1 and 2, each with its own function, -1 and an empty
			// token, and 1 has its final flag set true.
			divAHBClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			divAHBClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// Looked up by the exact name given at 1100, so both names must change together. This
			// chains SourceMux, then the AHB divider, then the APB divider.
			divAHBClockDivider.Provider = GetDivider("AHB Clock Divider");
			this.AddDivider(divAHBClockDivider);
			// RAM, DMACTRL0 and Flash use the single-argument constructor; every destination after
			// them also passes the module names it covers.
			ClockDestination cdRAM = new ClockDestination("RAM");
			cdRAM.Provider = GetDivider("AHB Clock Divider");
			this.AddDestination(cdRAM);
			ClockDestination cdDMACTRL0 = new ClockDestination("DMACTRL0");
			cdDMACTRL0.Provider = GetDivider("AHB Clock Divider");
			this.AddDestination(cdDMACTRL0);
			ClockDestination cdFlash = new ClockDestination("Flash");
			cdFlash.Provider = GetDivider("AHB Clock Divider");
			this.AddDestination(cdFlash);
			// The three DTM AHB destinations take their clock from the AHB divider, as RAM,
			// DMACTRL0 and Flash do; every destination from FLASHCTRL0 onward takes it from the
			// APB divider.
			ClockDestination cdDTM0_AHB = new ClockDestination("DTM0 AHB", "DTM0 AHB");
			cdDTM0_AHB.Provider = GetDivider("AHB Clock Divider");
			this.AddDestination(cdDTM0_AHB);
			ClockDestination cdDTM1_AHB = new ClockDestination("DTM1 AHB", "DTM1 AHB");
			cdDTM1_AHB.Provider = GetDivider("AHB Clock Divider");
			this.AddDestination(cdDTM1_AHB);
			ClockDestination cdDTM2_AHB = new ClockDestination("DTM2 AHB", "DTM2 AHB");
			cdDTM2_AHB.Provider = GetDivider("AHB Clock Divider");
			this.AddDestination(cdDTM2_AHB);
			// The first of 28 APB destinations, built in the same order as the APB gating
			// properties, and each named with the same string as that property's DestName.
			ClockDestination cdFLASHCTRL0 = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
			cdFLASHCTRL0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdFLASHCTRL0);
			// The first argument is the combined name that the gating property's DestName refers
			// to, and the six strings after it give each covered module separately.
			ClockDestination cdPBCFG0_and_PB = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");
			cdPBCFG0_and_PB.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdPBCFG0_and_PB);
			ClockDestination cdUSART0 = new ClockDestination("USART0", "USART0");
			cdUSART0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdUSART0);
			ClockDestination cdUART0 = new ClockDestination("UART0", "UART0");
			cdUART0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdUART0);
			ClockDestination cdSPI0 = new ClockDestination("SPI0", "SPI0");
			cdSPI0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdSPI0);
			ClockDestination cdSPI1 = new ClockDestination("SPI1", "SPI1");
			cdSPI1.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdSPI1);
			ClockDestination cdI2C0 = new ClockDestination("I2C0", "I2C0");
			cdI2C0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdI2C0);
			ClockDestination cdEPCA0 = new ClockDestination("EPCA0", "EPCA0");
			cdEPCA0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdEPCA0);
			ClockDestination cdTIMER0 = new ClockDestination("TIMER0", "TIMER0");
			cdTIMER0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdTIMER0);
			ClockDestination cdTIMER1 = new ClockDestination("TIMER1", "TIMER1");
			cdTIMER1.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdTIMER1);
			ClockDestination cdTIMER2 = new ClockDestination("TIMER2", "TIMER2");
			cdTIMER2.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdTIMER2);
			ClockDestination cdSARADC0 = new ClockDestination("SARADC0", "SARADC0");
			cdSARADC0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdSARADC0);
			ClockDestination cdCMP0 = new ClockDestination("CMP0", "CMP0");
			cdCMP0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdCMP0);
			ClockDestination cdCMP1 = new ClockDestination("CMP1", "CMP1");
			cdCMP1.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdCMP1);
			ClockDestination cdAES0 = new ClockDestination("AES0", "AES0");
			cdAES0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdAES0);
			ClockDestination cdECRC0 = new ClockDestination("ECRC0", "ECRC0");
			cdECRC0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdECRC0);
			ClockDestination cdIDAC0 = new ClockDestination("IDAC0", "IDAC0");
			cdIDAC0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdIDAC0);
			ClockDestination cdLPTIMER0 = new ClockDestination("LPTIMER0", "LPTIMER0");
			cdLPTIMER0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdLPTIMER0);
			ClockDestination cdACCTR0 = new ClockDestination("ACCTR0", "ACCTR0");
			cdACCTR0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdACCTR0);
			ClockDestination cdDTM0 = new ClockDestination("DTM0", "DTM0");
			cdDTM0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdDTM0);
			ClockDestination cdDTM1 = new ClockDestination("DTM1", "DTM1");
			cdDTM1.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdDTM1);
			ClockDestination cdDTM2 = new ClockDestination("DTM2", "DTM2");
			cdDTM2.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdDTM2);
			ClockDestination cdLCD0 = new ClockDestination("LCD0", "LCD0");
			cdLCD0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdLCD0);
			ClockDestination cdDCDC0 = new ClockDestination("DCDC0", "DCDC0");
			cdDCDC0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdDCDC0);
			ClockDestination cdENCDEC0 = new ClockDestination("ENCDEC0", "ENCDEC0");
			cdENCDEC0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdENCDEC0);
			ClockDestination cdPLL0 = new ClockDestination("PLL0", "PLL0");
			cdPLL0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdPLL0);
			// Like the port-bank entry, it passes one combined name and then the eight modules,
			// and every one of them is clocked through the single MISC0 switch.
			ClockDestination cdRSTSRC0_LOCK0_VMON0_LDO0_V = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");
			cdRSTSRC0_LOCK0_VMON0_LDO0_V.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdRSTSRC0_LOCK0_VMON0_LDO0_V);
			// The last destination. Its combined name "WDTIMER0, DMAXBAR0" is followed by the two
			// module names, and it is clocked from the APB divider like the rest.
			ClockDestination cdWDTIMER0_and_DMAXBAR0 = new ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");
			cdWDTIMER0_and_DMAXBAR0.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(cdWDTIMER0_and_DMAXBAR0);
		}
	}
}
#pragma warning restore
