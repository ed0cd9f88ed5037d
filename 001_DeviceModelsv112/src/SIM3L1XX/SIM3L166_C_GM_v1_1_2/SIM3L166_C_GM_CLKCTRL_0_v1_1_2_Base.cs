/*
 * Describes the clock control block of one device model to a property editor and ties each option
 * to SI32_CLKCTRL_A call names held in attributes. Enums list the choices for AHB source, external
 * clock edge and Power Mode 3 fast wake, and one backing field per setting sits behind a virtual
 * property that raises a change notice only when the value really changes. The constructor builds
 * the clock tree: the inherited SourceMux feeds an AHB divider, the AHB divider feeds an APB
 * divider, and each gated destination hangs off one of the two. SaveState copies the fields into a
 * serializable object stored under this type's full name. LoadState lets the base class restore
 * first, then reads that object back through the properties.
 */
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
	/// <summary>
	/// This class represents the SiM3 Clock Control module in the properties editor.  
	/// It inherits from the base CLKCTRL module for SiM3s.
	/// </summary>
	public abstract class SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base : ClockControlBase
	{
	/// <summary>
	/// Each constant spells exactly the name of the property it belongs to, and that property's
	/// setter passes it to RaisePropertyChanged. A property renamed without its constant would
	/// announce a name that no longer matches any property, so listeners keyed on names would miss
	/// the change.
	/// </summary>
	public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
	public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
	public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
	public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
	public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
	public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
	public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
	public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
	/// <summary>
	/// The slashes of the display text are flattened to underscores here, so the constant, the
	/// field and the property all share one identifier-safe spelling.
	/// </summary>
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
	/// One name covers eight modules because a single gate switches all of them; the matching
	/// destination in the constructor lists the same eight.
	/// </summary>
	public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
	public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
	public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
	public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
	public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
	public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";


	/// <summary>
	/// <ul>
	/// <li>Selects one of the available AHB clock sources.</li>
	/// </ul>
	/// </summary>
	[AhbInputSelect]
	public enum AHB_Source_AHB_Source_Select_Enum
	{
		/// <summary>
		/// Each AhbInput attribute holds the call name, an empty string, -1 and the source name.
		/// LPOSC0 is the only member with the extra true argument, and as the first member it is
		/// also value 0, the value a fresh backing field starts with.
		/// </summary>
		[Description("LPOSC0")] [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator","",-1,"LPOSC0",true)] LPOSC0,
		[Description("LFOSC0")] [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator","",-1,"LFOSC0")] LFOSC0,
		[Description("RTC0")] [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk","",-1,"RTC0")] RTC0,
		[Description("EXTOSC0")] [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator","",-1,"EXTOSC0")] EXTOSC0,
		[Description("VIORFCLK0")] [AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock","",-1,"VIORFCLK0")] VIORFCLK0,
		[Description("PLL0")] [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll","",-1,"PLL0")] PLL0,
		/// <summary>
		/// Member order fixes the numeric values 0 to 6, with this member last at 6; inserting a
		/// member earlier shifts every later value wherever the number rather than the name is
		/// kept.
		/// </summary>
		[Description("LPOSCDIV0")] [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator","",-1,"LPOSCDIV0")] LPOSCDIV0,
	}

	/// <summary>
	/// <ul>
	/// <li>Indicates the edge of the external clock source that toggles the AHB Clock.</li>
	/// </ul>
	/// </summary>
	public enum Other_Settings_External_Clock_Edge_Selection_Enum
	{
		/// <summary>
		/// The dual-edge member comes first and is the one with the trailing true, so it is both
		/// the starting field value and the flagged choice; the rising-edge member passes only the
		/// call name, the empty string and -1.
		/// </summary>
		[Description("Clock both rising and falling edges")] [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge","",-1, true)] Clock_both_rising_and_falling_edges,
		[Description("Clock rising edge only")] [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge","",-1)] Clock_rising_edge_only,
	}

	/// <summary>
	/// <ul>
	/// <li>Fast wake control.  Fast wake improves wake time from Power Mode 3 by allowing instructions to execute as soon as the clock source settles.  The AHB clock continues to use the high-frequency oscillator to continue execution until the inactive clock source is ready.</li>
	/// </ul>
	/// </summary>
	public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
	{
		/// <summary>
		/// This enum is shaped differently: the enable member passes only the call name and an
		/// empty string, and the disable member is the one with -1 and the trailing true. The
		/// backing field still starts on the enable member, because it is first.
		/// </summary>
		[Description("Enable core clock in PM3")] [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode","")] Enable_core_clock_in_PM3,
		[Description("Disable core clock in PM3")] [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode","", -1, true)] Disable_core_clock_in_PM3,
	}

	/// <summary>
	/// <ul>
	/// <li>Selects the clock source used to wake from Power Mode 3.</li>
	/// </ul>
	/// </summary>
	public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
	{
		/// <summary>
		/// The seven fast-wake sources follow the AHB source list in the same order but use
		/// AppBuilderEnum, and this enum has no AhbInputSelect marker. LPOSC0 is first and is the
		/// member flagged with true.
		/// </summary>
		[Description("Low-power oscillator (LPOSC0)")] [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator","",-1, true)] Low_power_oscillator_LPOSC0,
		[Description("Low-frequency oscillator (LFOSC0)")] [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator","")] Low_frequency_oscillator_LFOSC0,
		[Description("RTC oscillator (RTC0)")] [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk","")] RTC_oscillator_RTC0,
		[Description("External oscillator (EXTOSC0)")] [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator","")] External_oscillator_EXTOSC0,
		[Description("Clock input pin (VIORFCLK)")] [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk","")] Clock_input_pin_VIORFCLK,
		[Description("PLL (PLL0)")] [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll","")] PLL_PLL0,
		[Description("Divided Low-power oscillator (LPOSC0DIV)")] [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator","")] Divided_Low_power_oscillator_LPOSC0DIV,
	}

	/// <summary>
	/// Backing fields start at C# defaults until a setter or LoadState changes them: false for
	/// every bool, and the first member for each enum. SaveState reads these fields directly rather
	/// than through the properties.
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
	/// <summary>
	/// The three option enums start at their first members: dual edge, enable core clock in PM3,
	/// and the LPOSC0 fast-wake source.
	/// </summary>
	private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
	private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
	private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
	/// <summary>
	/// Power Mode 8 wake starts disabled, the bool default; its property's attribute passes false
	/// as well.
	/// </summary>
	private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;

	/// <summary>
	/// Every property here has SortOrder 100, so that attribute alone does not order them among
	/// themselves. This is the only property marked AhbInputProperty, matching the only enum marked
	/// AhbInputSelect.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("AHB Source Select")]
	[Category("Properties|AHB Source")]
	[AhbInputProperty()]
	public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
	{
		// The getter returns the field with no conversion, so the editor shows exactly what
		// SaveState will copy.
		get { return _AHB_Source_AHB_Source_Select; }
		set
		{
			// The inequality guard makes a repeated assignment a no-op, with no field write and no
			// notice, so loading an unchanged value stays silent. Every setter in this class
			// follows this same guard, write, notify pattern.
			if (_AHB_Source_AHB_Source_Select != value)
			{
				// The field is written before the notice is raised, so a listener that reads the
				// property during the event already sees the new source.
				_AHB_Source_AHB_Source_Select = value;
				RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
			}
		}
	}

	/// <summary>
	/// AHB gates pass -1 to both calls and no parameter names. The trailing true appears only on
	/// the RAM, Flash and WDTIMER0/DMAXBAR0 gates. DestName "RAM" is the same string the
	/// constructor gives the RAM destination it builds with a single argument.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to RAM")]
	[Category("Properties|AHB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram",-1,"SI32_CLKCTRL_A_disable_ahb_to_ram",-1,true, DestName = "RAM")]
	public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
	{
		// Unchecked by default, since the bool field starts false, even though the attribute's
		// trailing argument is true.
		get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
		set
		{
			if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
			{
				_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
				RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
			}
		}
	}

	/// <summary>
	/// DestName is DMACTRL0, not the display text; it is the string the constructor uses for this
	/// destination, so the two must change together.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to DMA Controller")]
	[Category("Properties|AHB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller",-1,"SI32_CLKCTRL_A_disable_ahb_to_dma_controller",-1,false, DestName = "DMACTRL0")]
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
	/// Flash is the second AHB gate with the trailing true. Like RAM, its destination is built from
	/// a name alone and is fed by the AHB divider, so the APB divide does not affect it.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to Flash Controller")]
	[Category("Properties|AHB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller",-1,"SI32_CLKCTRL_A_disable_ahb_to_flash_controller",-1,true, DestName = "Flash")]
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
	/// The three AHB DTM gates use DestName values ending in " AHB". That keeps them apart from the
	/// APB gates named plain DTM0 to DTM2; without the suffix, two destinations would share one
	/// name.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to DTM0")]
	[Category("Properties|AHB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0",-1,"SI32_CLKCTRL_A_disable_ahb_to_dtm0",-1,false, DestName = "DTM0 AHB")]
	public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0
	{
		get { return _AHB_Clock_Gating_Enable_Clock_to_DTM0; }
		set
		{
			if (_AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
			{
				_AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
				RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
			}
		}
	}

	/// <summary>
	/// Same shape as the DTM0 AHB gate, with its own enable and disable calls and the "DTM1 AHB"
	/// destination.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to DTM1")]
	[Category("Properties|AHB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1",-1,"SI32_CLKCTRL_A_disable_ahb_to_dtm1",-1,false, DestName = "DTM1 AHB")]
	public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1
	{
		get { return _AHB_Clock_Gating_Enable_Clock_to_DTM1; }
		set
		{
			if (_AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
			{
				_AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
				RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
			}
		}
	}

	/// <summary>
	/// Last of the six AHB gates; each one calls a dedicated per-module function instead of the
	/// shared APB call pair used below.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to DTM2")]
	[Category("Properties|AHB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2",-1,"SI32_CLKCTRL_A_disable_ahb_to_dtm2",-1,false, DestName = "DTM2 AHB")]
	public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2
	{
		get { return _AHB_Clock_Gating_Enable_Clock_to_DTM2; }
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
	/// APB gates switch to the shared enable_apb_to_modules_0 and disable_apb_to_modules_0 pair,
	/// passing 1 where the AHB gates pass -1. TrueParamName and FalseParamName both name the
	/// module's APBCLKG0 constant, so one call pair serves many modules and only the argument
	/// differs.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to FLASHCTRL0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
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

	/// <summary>
	/// DestName joins six modules with commas. The constructor builds that destination with the
	/// same joined string first, then each module name on its own.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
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

	/// <summary>
	/// USART0 passes the same constant to both the enable and the disable call, as every APB gate
	/// here does, so switching the property only changes which call of the pair applies.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to USART0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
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

	/// <summary>
	/// UART0 follows the USART0 pattern with its own APBCLKG0 constant and destination name.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to UART0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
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

	/// <summary>
	/// SPI0 and SPI1 are separate gates, each with its own constant and destination, so either one
	/// can be clocked without the other.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to SPI0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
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

	[SortOrder(100)]
	[DisplayName("Enable Clock to SPI1")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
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

	/// <summary>
	/// I2C0 gate, APBCLKG0 group, fed from the APB divider in the constructor.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to I2C0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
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

	/// <summary>
	/// EPCA0 gate; its DestName, display name and parameter constant all carry the same module
	/// name.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to EPCA0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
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

	/// <summary>
	/// The three timer gates differ only in the module number that appears in the constant, the
	/// DestName and the field name.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to TIMER0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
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

	[SortOrder(100)]
	[DisplayName("Enable Clock to TIMER1")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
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

	[SortOrder(100)]
	[DisplayName("Enable Clock to TIMER2")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "TIMER2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_TIMER2; }
		set
		{
			if (_APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
			{
				_APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
				RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
			}
		}
	}

	/// <summary>
	/// SARADC0 gate in the APBCLKG0 group; its destination sits on the APB divider like every other
	/// APB gate.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to SARADC0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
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

	/// <summary>
	/// CMP0 and CMP1 get separate gates and destinations in the same pattern as the two SPI
	/// modules.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to CMP0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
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

	[SortOrder(100)]
	[DisplayName("Enable Clock to CMP1")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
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

	/// <summary>
	/// AES0 gate; starts unchecked like every gate, because the field defaults to false.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to AES0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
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

	/// <summary>
	/// DestName and display text say ECRC0, while the parameter constant is spelled with CRC0. The
	/// DestName is the string that matches the constructor's ECRC0 destination.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to ECRC0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "ECRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_ECRC0; }
		set
		{
			if (_APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
			{
				_APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
				RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
			}
		}
	}

	/// <summary>
	/// IDAC0 gate, same shared call pair and a single constant for both directions.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to IDAC0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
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

	/// <summary>
	/// LPTIMER0 gate in the APBCLKG0 group.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to LPTIMER0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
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

	/// <summary>
	/// ACCTR0 gate in the APBCLKG0 group.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to ACCTR0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "ACCTR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_ACCTR0; }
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
	/// This APB DTM0 gate uses the plain DestName DTM0, which keeps it distinct from the "DTM0 AHB"
	/// destination of the AHB gate above.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to DTM0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "DTM0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_DTM0; }
		set
		{
			if (_APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
			{
				_APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
				RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
			}
		}
	}

	/// <summary>
	/// APB side of DTM1, paired with the "DTM1 AHB" gate above.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to DTM1")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "DTM1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_DTM1; }
		set
		{
			if (_APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
			{
				_APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
				RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
			}
		}
	}

	/// <summary>
	/// APB side of DTM2, the last of the three DTM pairs.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to DTM2")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "DTM2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_DTM2; }
		set
		{
			if (_APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
			{
				_APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
				RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
			}
		}
	}

	/// <summary>
	/// LCD0 gate in the APBCLKG0 group.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to LCD0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "LCD0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_LCD0; }
		set
		{
			if (_APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
			{
				_APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
				RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
			}
		}
	}

	/// <summary>
	/// DCDC0 gate in the APBCLKG0 group.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to DCDC0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "DCDC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_DCDC0; }
		set
		{
			if (_APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
			{
				_APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
				RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
			}
		}
	}

	/// <summary>
	/// ENCDEC0 gate in the APBCLKG0 group.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to ENCDEC0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "ENCDEC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0; }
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
	/// DestName is plain PLL0, although the display says PLL0 Registers; it matches the PLL0
	/// destination, the last one the constructor adds for the APBCLKG0 group.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to PLL0 Registers")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",1,"SI32_CLKCTRL_A_disable_apb_to_modules_0",1,false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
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
	/// This gate and the next use the second group: the modules_1 call pair and APBCLKG1 constants.
	/// One switch gates eight modules, listed in DestName separated by a comma and a space, as in
	/// the constructor.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1",1,"SI32_CLKCTRL_A_disable_apb_to_modules_1",1,false, DestName = "RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0; }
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
	/// Last APB gate and the only one in the APB groups with the trailing true. It shares the
	/// modules_1 call pair with the previous gate but passes the MISC1 constant.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
	[Category("Properties|APB Clock Gating")]
	[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1",1,"SI32_CLKCTRL_A_disable_apb_to_modules_1",1,true, DestName = "WDTIMER0, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
	public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
	{
		get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0; }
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
	/// This property and the two Power Mode 3 properties have no call attribute of their own; the
	/// AppBuilderEnum on each enum member carries the call for the chosen value.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("External Clock Edge Selection")]
	[Category("Properties|Other Settings")]
	public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
	{
		get { return _Other_Settings_External_Clock_Edge_Selection; }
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
	/// The chosen member decides between the enter and exit fast-wake calls; the field starts on
	/// the enable member.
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
	/// Chooses among seven fast-wake sources. Because this property is not marked AhbInputProperty,
	/// it stays separate from the AHB source selection, even though the lists match.
	/// </summary>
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

	/// <summary>
	/// Power Mode 8 uses AppBuilderBool rather than ClockDestinationEnable, and it names no
	/// destination. Both call counts are -1 and both parameter names are empty.
	/// </summary>
	[SortOrder(100)]
	[DisplayName("Power Mode 8 Wake Enable")]
	[Category("Properties|Power Mode 8")]
	[AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8",-1,"SI32_CLKCTRL_A_disable_power_mode_8",-1,false, TrueParamName = "", FalseParamName = "")]
	public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
	{
		// Like the gate properties, this returns the raw field, which starts false.
		get { return _Power_Mode_8_Power_Mode_8_Wake_Enable; }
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
	/// Performs module specific tasks for saving out user settings.  
	/// </summary>
	protected override void SaveState()
	{
		// Base state is saved before this module's own object; LoadState restores in the same
		// order, so base values are in place before these properties change.
		base.SaveState();

		// The saved object is a flat copy of every backing field. It reads fields rather than
		// virtual properties, so a subclass that overrides a getter does not change what is saved.
		SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 saveData = new SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
		saveData.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
		saveData.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
		saveData.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		saveData.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		saveData.AHB_Clock_Gating_Enable_Clock_to_DTM0 = _AHB_Clock_Gating_Enable_Clock_to_DTM0;
		saveData.AHB_Clock_Gating_Enable_Clock_to_DTM1 = _AHB_Clock_Gating_Enable_Clock_to_DTM1;
		saveData.AHB_Clock_Gating_Enable_Clock_to_DTM2 = _AHB_Clock_Gating_Enable_Clock_to_DTM2;
		saveData.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		saveData.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		saveData.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
		saveData.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
		saveData.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
		saveData.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
		saveData.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
		saveData.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		saveData.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		saveData.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		saveData.APB_Clock_Gating_Enable_Clock_to_TIMER2 = _APB_Clock_Gating_Enable_Clock_to_TIMER2;
		saveData.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		saveData.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
		saveData.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
		saveData.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
		saveData.APB_Clock_Gating_Enable_Clock_to_ECRC0 = _APB_Clock_Gating_Enable_Clock_to_ECRC0;
		saveData.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		saveData.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		saveData.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
		saveData.APB_Clock_Gating_Enable_Clock_to_DTM0 = _APB_Clock_Gating_Enable_Clock_to_DTM0;
		saveData.APB_Clock_Gating_Enable_Clock_to_DTM1 = _APB_Clock_Gating_Enable_Clock_to_DTM1;
		saveData.APB_Clock_Gating_Enable_Clock_to_DTM2 = _APB_Clock_Gating_Enable_Clock_to_DTM2;
		saveData.APB_Clock_Gating_Enable_Clock_to_LCD0 = _APB_Clock_Gating_Enable_Clock_to_LCD0;
		saveData.APB_Clock_Gating_Enable_Clock_to_DCDC0 = _APB_Clock_Gating_Enable_Clock_to_DCDC0;
		saveData.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
		saveData.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		saveData.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
		saveData.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
		saveData.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
		saveData.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		saveData.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		saveData.Power_Mode_8_Power_Mode_8_Wake_Enable = _Power_Mode_8_Power_Mode_8_Wake_Enable;
		// The key is the full name of this base type, not GetType(), so every subclass saves under
		// the same key and LoadState looks up that same key.
		AddStateObject(typeof(SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base).FullName, saveData);
	}

	/// <summary>
	/// Performs module specific tasks for loading saved user settings.  
	/// </summary>
	protected override void LoadState()
	{
		// Base state is restored first, mirroring SaveState, so inherited settings are in place
		// before this module's values arrive.
		base.LoadState();

		// The as cast yields null when GetStateObject returns null or returns an object of another
		// class. In either case the early return leaves every setting at its current value.
		SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 loadData = GetStateObject(typeof(SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
		if (loadData == null)
		{
			// No state to load for this module
			return;
		}
		// Values go back through the properties, not the fields, so each one that differs from the
		// current value raises its change notice. They are set in declaration order, starting with
		// the AHB source.
		AHB_Source_AHB_Source_Select = loadData.AHB_Source_AHB_Source_Select;
		AHB_Clock_Gating_Enable_Clock_to_RAM = loadData.AHB_Clock_Gating_Enable_Clock_to_RAM;
		AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = loadData.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = loadData.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		AHB_Clock_Gating_Enable_Clock_to_DTM0 = loadData.AHB_Clock_Gating_Enable_Clock_to_DTM0;
		AHB_Clock_Gating_Enable_Clock_to_DTM1 = loadData.AHB_Clock_Gating_Enable_Clock_to_DTM1;
		AHB_Clock_Gating_Enable_Clock_to_DTM2 = loadData.AHB_Clock_Gating_Enable_Clock_to_DTM2;
		APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = loadData.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = loadData.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		APB_Clock_Gating_Enable_Clock_to_USART0 = loadData.APB_Clock_Gating_Enable_Clock_to_USART0;
		APB_Clock_Gating_Enable_Clock_to_UART0 = loadData.APB_Clock_Gating_Enable_Clock_to_UART0;
		APB_Clock_Gating_Enable_Clock_to_SPI0 = loadData.APB_Clock_Gating_Enable_Clock_to_SPI0;
		APB_Clock_Gating_Enable_Clock_to_SPI1 = loadData.APB_Clock_Gating_Enable_Clock_to_SPI1;
		APB_Clock_Gating_Enable_Clock_to_I2C0 = loadData.APB_Clock_Gating_Enable_Clock_to_I2C0;
		APB_Clock_Gating_Enable_Clock_to_EPCA0 = loadData.APB_Clock_Gating_Enable_Clock_to_EPCA0;
		APB_Clock_Gating_Enable_Clock_to_TIMER0 = loadData.APB_Clock_Gating_Enable_Clock_to_TIMER0;
		APB_Clock_Gating_Enable_Clock_to_TIMER1 = loadData.APB_Clock_Gating_Enable_Clock_to_TIMER1;
		APB_Clock_Gating_Enable_Clock_to_TIMER2 = loadData.APB_Clock_Gating_Enable_Clock_to_TIMER2;
		APB_Clock_Gating_Enable_Clock_to_SARADC0 = loadData.APB_Clock_Gating_Enable_Clock_to_SARADC0;
		APB_Clock_Gating_Enable_Clock_to_CMP0 = loadData.APB_Clock_Gating_Enable_Clock_to_CMP0;
		APB_Clock_Gating_Enable_Clock_to_CMP1 = loadData.APB_Clock_Gating_Enable_Clock_to_CMP1;
		APB_Clock_Gating_Enable_Clock_to_AES0 = loadData.APB_Clock_Gating_Enable_Clock_to_AES0;
		APB_Clock_Gating_Enable_Clock_to_ECRC0 = loadData.APB_Clock_Gating_Enable_Clock_to_ECRC0;
		APB_Clock_Gating_Enable_Clock_to_IDAC0 = loadData.APB_Clock_Gating_Enable_Clock_to_IDAC0;
		APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = loadData.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		APB_Clock_Gating_Enable_Clock_to_ACCTR0 = loadData.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
		APB_Clock_Gating_Enable_Clock_to_DTM0 = loadData.APB_Clock_Gating_Enable_Clock_to_DTM0;
		APB_Clock_Gating_Enable_Clock_to_DTM1 = loadData.APB_Clock_Gating_Enable_Clock_to_DTM1;
		APB_Clock_Gating_Enable_Clock_to_DTM2 = loadData.APB_Clock_Gating_Enable_Clock_to_DTM2;
		APB_Clock_Gating_Enable_Clock_to_LCD0 = loadData.APB_Clock_Gating_Enable_Clock_to_LCD0;
		APB_Clock_Gating_Enable_Clock_to_DCDC0 = loadData.APB_Clock_Gating_Enable_Clock_to_DCDC0;
		APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = loadData.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
		APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = loadData.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		// The two grouped APBCLKG1 gates are restored last among the gates, just as they were
		// saved last.
		APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = loadData.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
		APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = loadData.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
		// The three option enums and the Power Mode 8 flag end the restore, matching the end of
		// SaveState.
		Other_Settings_External_Clock_Edge_Selection = loadData.Other_Settings_External_Clock_Edge_Selection;
		Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = loadData.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = loadData.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		Power_Mode_8_Power_Mode_8_Wake_Enable = loadData.Power_Mode_8_Power_Mode_8_Wake_Enable;
	}

		/// <summary>
		/// The device argument goes straight to the base constructor. The body then registers power
		/// tips, headers, identity, one signal, two dividers and 34 destinations, one for each
		/// gating property: 6 on the AHB divider and 28 on the APB divider.
		/// </summary>
		public SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base(IDevice mode) 
			: base(mode)
		{
			// The three tips are fixed text added in this order on every instance, whatever the
			// settings are.
			AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
			AddPowerTip("Disable any unused oscillators.");
			AddPowerTip("Disable the clocks to any unused peripherals.");

			// Both header names are added for every instance, regardless of which options are
			// chosen.
			AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");

			// Name CLKCTRL_0 and the base pointer string SI32_CLKCTRL_0 identify this instance.
			// Revision "A" matches the _A_ in every call name used by the attributes above.
			Name = "CLKCTRL_0";
			Description = "CLKCTRL";
			BasePtrAddress = "SI32_CLKCTRL_0";
			Priority = -1;
			Revision = "A";

			// The signal is added by name only; nothing in this constructor links it to either
			// divider.
			AddSignal(new Signal(this, "AHB Clock / 16"));
			
			// One local variable, named like its type, holds each divider in turn. Reusing it
			// works because AddDivider has already received the AHB divider before the variable is
			// reassigned to the APB one.
			ClockDivider ClockDivider;
			// The AHB divider offers powers of two from 1 to 128 and a MaxFrequency of 50000000.
			// For example, a 20 MHz input divided by 4 gives a 5 MHz AHB clock.
			ClockDivider = new ClockDivider(this) { Name = "AHB Clock Divider", MaxFrequency = 50000000 };
			// Every AHB value uses the same select_ahb_divider call with one parameter, the
			// matching DIVn_VALUE constant. Only the divide-by-1 entry has the trailing true.
			ClockDivider.AddDividerValue(1,"SI32_CLKCTRL_A_select_ahb_divider",1,"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			ClockDivider.AddDividerValue(2,"SI32_CLKCTRL_A_select_ahb_divider",1,"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			ClockDivider.AddDividerValue(4,"SI32_CLKCTRL_A_select_ahb_divider",1,"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			ClockDivider.AddDividerValue(8,"SI32_CLKCTRL_A_select_ahb_divider",1,"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			ClockDivider.AddDividerValue(16,"SI32_CLKCTRL_A_select_ahb_divider",1,"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			ClockDivider.AddDividerValue(32,"SI32_CLKCTRL_A_select_ahb_divider",1,"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			ClockDivider.AddDividerValue(64,"SI32_CLKCTRL_A_select_ahb_divider",1,"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			ClockDivider.AddDividerValue(128,"SI32_CLKCTRL_A_select_ahb_divider",1,"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);

			// SourceMux comes from the base class, so the selected AHB source reaches every
			// destination through this divider.
			ClockDivider.Provider = SourceMux;
			AddDivider(ClockDivider);

			// The APB divider offers only 1 and 2, each with its own call and no parameter (-1 and
			// an empty constant). It has the same MaxFrequency as the AHB divider.
			ClockDivider = new ClockDivider(this) { Name = "APB Clock Divider", MaxFrequency = 50000000 };
			ClockDivider.AddDividerValue(1,"SI32_CLKCTRL_A_select_apb_divider_1",-1,"", true);
			ClockDivider.AddDividerValue(2,"SI32_CLKCTRL_A_select_apb_divider_2",-1,"", false);

			// Chaining to the AHB divider multiplies the two divides. With AHB set to 4 and APB to
			// 2, a 20 MHz source leaves 2.5 MHz for every APB destination. The name lookup needs
			// the AHB divider to have been added above.
			ClockDivider.Provider = GetDivider("AHB Clock Divider");
			AddDivider(ClockDivider);

			// AHB destinations take their clock straight from the AHB divider. RAM, DMACTRL0 and
			// Flash are built with a name only; the DTM AHB destinations repeat the name as a
			// second string.
			var lDest = new ClockDestination("RAM");
			lDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("DMACTRL0");
			lDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("Flash");
			lDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(lDest);

			// The " AHB" suffix keeps these three names apart from the APB DTM destinations built
			// further down.
			lDest = new ClockDestination("DTM0 AHB", "DTM0 AHB");
			lDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("DTM1 AHB", "DTM1 AHB");
			lDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("DTM2 AHB", "DTM2 AHB");
			lDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(lDest);

			// From here on, every destination hangs off the APB divider. The first string is the
			// name the gating properties use as DestName, and any further strings list the modules
			// grouped under it.
			lDest = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			// One destination covers six port modules, matching the single PBCFG0/PB gate property
			// and its joined DestName.
			lDest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			// USART0 and UART0 get separate destinations, just as they have separate gates.
			lDest = new ClockDestination("USART0", "USART0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("UART0", "UART0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("SPI0", "SPI0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("SPI1", "SPI1");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("I2C0", "I2C0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("EPCA0", "EPCA0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			// The three timers each get their own destination on the APB divider.
			lDest = new ClockDestination("TIMER0", "TIMER0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("TIMER1", "TIMER1");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("TIMER2", "TIMER2");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("SARADC0", "SARADC0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("CMP0", "CMP0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("CMP1", "CMP1");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("AES0", "AES0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			// The ECRC0 destination name matches that gate's DestName, not its CRC0 parameter
			// constant.
			lDest = new ClockDestination("ECRC0", "ECRC0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("IDAC0", "IDAC0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("LPTIMER0", "LPTIMER0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("ACCTR0", "ACCTR0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			// The APB DTM destinations carry plain names, distinct from the "DTM0 AHB" group added
			// earlier.
			lDest = new ClockDestination("DTM0", "DTM0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("DTM1", "DTM1");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("DTM2", "DTM2");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("LCD0", "LCD0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("DCDC0", "DCDC0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			lDest = new ClockDestination("ENCDEC0", "ENCDEC0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			// PLL0 closes the APBCLKG0 group of destinations, in the same order as the gate
			// properties.
			lDest = new ClockDestination("PLL0", "PLL0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			// Eight modules share one destination, matching the one MISC0 gate and its
			// comma-and-space DestName.
			lDest = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

			// The final destination groups WDTIMER0 and DMAXBAR0 under the MISC1 gate; it is the
			// last one registered on the APB divider.
			lDest = new ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");
			lDest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lDest);

		}
	}
}
