/*
 * Models the SIM3C156 clock controller for a configuration tool. There are 41 change-notifying
 * properties: the AHB source, 37 AHB/APB clock gates, the external clock edge and two Power Mode 3
 * settings. Each one carries attributes, on the property or on its enum members, that name
 * SI32_CLKCTRL_A_ routines. The constructor builds the clock tree: SourceMux feeds an AHB divider,
 * the AHB divider feeds an APB divider, and 37 named destinations each hang off one of the two
 * dividers. SaveState copies the backing fields into a settings object stored under this base
 * type's full name, and LoadState writes them back through the setters.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
	/// <summary>
	/// The class is abstract. The concrete SIM3C156_B_GQ_CLKCTRL_0_v1_1_1 only passes its IDevice
	/// to this constructor. Every property is virtual, but the two state methods treat overrides
	/// differently. SaveState reads the private fields, so an overriding getter has no effect on
	/// what gets saved. LoadState assigns through the properties, so an overriding setter does run
	/// on load.
	/// </summary>
	public abstract class SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base : ClockControlBase
	{
	    /// <summary>
	    /// Each constant holds its property's name letter for letter, and the matching setter
	    /// passes it to RaisePropertyChanged. If a property is renamed without its constant, change
	    /// notifications keep carrying the old name.
	    /// </summary>
	    public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
	    public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
	    public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
	    public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
	    public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
	    public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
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
	    public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
	    public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
	    public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
	    public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
	    /// <summary>
	    /// This is the longest of the 41 name constants. All of them follow the pattern of the
	    /// property name plus _Name, and there is one for each property and each backing field
	    /// below.
	    /// </summary>
	    public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
	    public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
	    public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
	    public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

		/// <summary>
		/// AhbInputSelect marks this enum as the AHB source list. Each member's AhbInput gives a
		/// select routine, an empty string, -1, the source name (the same text as its Description)
		/// and a flag. Only LPOSC0 sets that flag to true.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
		    /// <summary>
		    /// LPOSC0 is the first member, value 0. The backing field has no initializer, so a new
		    /// object reports LPOSC0 until a setter or LoadState changes it.
		    /// </summary>
		    [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			[Description("LPOSC0")]
			LPOSC0,

		    [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			[Description("LFOSC0")]
			LFOSC0,

		    [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
			[Description("RTC0")]
			RTC0,

		    [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			[Description("EXTOSC0")]
			EXTOSC0,

		    [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			[Description("PLL0")]
			PLL0,

		    /// <summary>
		    /// The AHB list and the fast-wake clock source enum name the same six sources in the
		    /// same order, LPOSC0 through the divided LPOSC0. They are still separate types, so
		    /// moving a value from one to the other needs a cast, and that cast maps by position.
		    /// </summary>
		    [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			[Description("LPOSCDIV0")]
			LPOSCDIV0,

		} 

		/// <summary>
		/// The edge options carry AppBuilderEnumAttribute, giving a routine name, an empty string,
		/// -1 and, on the first member only, true. The unset field holds the first member,
		/// dual-edge clocking, because that member is value 0.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true)]
			[Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges,

		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1)]
			[Description("Clock rising edge only")]
			Clock_rising_edge_only,

		} 

		/// <summary>
		/// The attribute routines differ only in their source suffix. The first member, the
		/// low-power oscillator, is the one flagged true, and it is also the value an unset field
		/// holds.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true)]
			[Description("Low-power oscillator (LPOSC0)")]
			Low_power_oscillator_LPOSC0,

		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1)]
			[Description("Low-frequency oscillator (LFOSC0)")]
			Low_frequency_oscillator_LFOSC0,

		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1)]
			[Description("RTC oscillator (RTC0)")]
			RTC_oscillator_RTC0,

		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1)]
			[Description("External oscillator (EXTOSC0)")]
			External_oscillator_EXTOSC0,

		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1)]
			[Description("PLL (PLL0)")]
			PLL_PLL0,

		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1)]
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV,

		} 

		/// <summary>
		/// Enable_core_clock_in_PM3 is value 0 and Disable_core_clock_in_PM3 is value 1. Each
		/// member's attribute names a routine that enters or exits fast-wake mode.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1)]
			[Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3,

		    /// <summary>
		    /// In this enum the true flag sits on the second member, not the first as in the other
		    /// enums of this class.
		    /// </summary>
		    [AppBuilderEnumAttribute("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true)]
			[Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3,

		} 

		/// <summary>
		/// The backing fields have no initializers. The 37 bools start false and the three enums
		/// start at their value-0 member until a setter or LoadState runs. SaveState reads these
		/// fields directly.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
		private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
		private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
		private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
		private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
		private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
		private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
		private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		/// <summary>
		/// The last three gate fields belong to the group that uses the apb_to_modules_1 routines
		/// rather than apb_to_modules_0.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
		/// <summary>
		/// The edge field and the two Power Mode 3 fields are the only enum fields besides the AHB
		/// source. None of them has a gating destination.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        /// <summary>
        /// This is the only property marked AhbInputProperty, which pairs it with the
        /// AhbInputSelect enum it returns. Its value is stored and notified here, while the routine
        /// name to use comes from the chosen member's AhbInput attribute.
        /// </summary>
        [Category("Properties|AHB Source")]
        [DisplayName("AHB Source Select")]
		[AhbInputProperty]
		[SortOrder(100)]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
		    get
		    {
		        return this._AHB_Source_AHB_Source_Select;
		    }
		    set
		    {
		        // The inequality check keeps unchanged assignments silent. For example, with the
		        // field at LPOSC0, setting PLL0 raises one PropertyChanged for
		        // AHB_Source_AHB_Source_Select. Setting PLL0 a second time raises nothing.
		        if(this._AHB_Source_AHB_Source_Select != value)
		        {
		            this._AHB_Source_AHB_Source_Select = value;
		            // The event is raised only after the field is stored, so a handler that reads
		            // the getter already sees the new value.
		            this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
		        }
		    }
		}

        /// <summary>
        /// ClockDestinationEnable gives an enable routine, -1, a disable routine, -1, a flag, and
        /// DestName. DestName "RAM" is the same text as the first ClockDestination built in the
        /// constructor. Only this string links the checkbox to that destination. The four AHB gates
        /// give no TrueParamName or FalseParamName.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to RAM")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
		[SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
		    get
		    {
		        return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
		    }
		    set
		    {
		        if(this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)
		        {
		            this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
		            this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
		        }
		    }
		}

        /// <summary>
        /// The display text says DMA Controller, but DestName is DMACTRL0. DestName is what must
        /// equal the destination name created in the constructor, not the display text.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to DMA Controller")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
		[SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
		    get
		    {
		        return this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		    }
		    set
		    {
		        if(this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
		        {
		            this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
		            this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
		        }
		    }
		}

        /// <summary>
        /// DestName "Flash" ties this gate to the AHB-fed Flash destination. It is separate from
        /// the FLASHCTRL0 gate further down, which feeds a destination on the APB divider. Like
        /// RAM, this attribute's flag is true.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to Flash Controller")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
		[SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
		    get
		    {
		        return this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		    }
		    set
		    {
		        if(this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
		        {
		            this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
		            this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
		        }
		    }
		}

        /// <summary>
        /// This is the last AHB gate. Its EMIF0 destination is the only AHB one with a component
        /// list, {"EMIF0"}; RAM, DMACTRL0 and Flash have empty lists. The EMIF0 registers are gated
        /// separately, through the WDTIMER0 APB gate.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to EMIF0")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
		[SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
		    get
		    {
		        return this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		    }
		    set
		    {
		        if(this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
		        {
		            this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
		            this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
		        }
		    }
		}

        /// <summary>
        /// This is the first of 30 gates that share enable_apb_to_modules_0 and
        /// disable_apb_to_modules_0, each with 1 and the same APBCLKG0 constant as both
        /// TrueParamName and FalseParamName. Within this group, only that constant and DestName
        /// tell one gate from another.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PLL0 Registers")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
		        }
		    }
		}

        /// <summary>
        /// DestName is a comma list with no spaces. It matches the destination whose component
        /// array splits it into PBCFG0 and the five port banks.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
		        }
		    }
		}

        /// <summary>
        /// This gate follows the shared modules_0 form, with the APBCLKG0_USART0 constant and
        /// DestName USART0. The gates from here to FLASHCTRL0 differ only in those two names and
        /// their display text.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_USART0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_USART0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_USART1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_USART1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_USART1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_UART0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_UART0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_UART1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_UART1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_UART1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_SPI0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_SPI1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI2 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_SPI2;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_I2C0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_I2C1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EPCA0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_PCA0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_PCA1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SSG0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_SSG0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_CMP0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_CMP1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
		        }
		    }
		}

        /// <summary>
        /// DestName CAPSENSE0 links this gate to the CAPSENSE0 destination on the APB divider. Its
        /// constant, APBCLKG0_CAPSENSE0, is the only part of the call parameters that singles this
        /// module out.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to AES0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_AES0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_AES0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CRC0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_CRC0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC1 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to LPTIMER0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2S0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_I2S0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
		        }
		    }
		}

        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EXTVREG0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
		        }
		    }
		}

        /// <summary>
        /// FLASHCTRL0 is the last gate in the modules_0 group. Its APB destination is distinct from
        /// the AHB Flash destination, so the two checkboxes are set independently.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
		        }
		    }
		}

        /// <summary>
        /// This is the first of three gates that use enable_apb_to_modules_1 and
        /// disable_apb_to_modules_1 with APBCLKG1_MISC constants. Its DestName includes the
        /// parenthesised flag name, and the destination it matches uses that same text as its only
        /// component.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
		        }
		    }
		}

        /// <summary>
        /// This is the only APB gate whose flag is true. DestName uses comma-space separators,
        /// matching the destination whose component list holds WDTIMER0, EMIF0 Registers and
        /// DMAXBAR0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
		        }
		    }
		}

        /// <summary>
        /// This gate uses the MISC0 constant. Its DestName lists ten modules, separated by comma
        /// and space, and must match the last destination built in the constructor character for
        /// character.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
		    get
		    {
		        return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
		    }
		    set
		    {
		        if(this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
		        {
		            this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
		            this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
		        }
		    }
		}

        /// <summary>
        /// No gate or source attribute sits on this property. The routine that applies each choice
        /// comes from the AppBuilderEnumAttribute on the selected enum member.
        /// </summary>
        [Category("Properties|Other Settings")]
        [DisplayName("External Clock Edge Selection")]
		[SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
		    get
		    {
		        return this._Other_Settings_External_Clock_Edge_Selection;
		    }
		    set
		    {
		        if(this._Other_Settings_External_Clock_Edge_Selection != value)
		        {
		            this._Other_Settings_External_Clock_Edge_Selection = value;
		            this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
		        }
		    }
		}

        /// <summary>
        /// This property and the fast-wake clock source below are independent setters. Nothing here
        /// stops a source from being chosen while fast wake is disabled, or the reverse.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
		    get
		    {
		        return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		    }
		    set
		    {
		        if(this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
		        {
		            this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
		            this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
		        }
		    }
		}

        /// <summary>
        /// The chosen member's attribute supplies the select_fast_wake_clock_source routine. Its
        /// value is saved and restored like the other enums.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
		    get
		    {
		        return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		    }
		    set
		    {
		        if(this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
		        {
		            this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
		            this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
		        }
		    }
		}
	
		/// <summary>
		/// The base state is saved first. Then all 41 backing fields are copied into a new settings
		/// object and registered under a fixed key. Reading the fields means no PropertyChanged is
		/// raised and overriding getters are not consulted.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 settings = new SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();
			// Each assignment is a plain field-to-property copy. A field added to this class must
			// also be added here and in LoadState, or it will not survive a save and reload.
			settings.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
			settings.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
			settings.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			settings.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			settings.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			settings.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			settings.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			settings.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
			settings.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
			settings.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
			settings.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
			settings.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
			settings.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
			settings.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
			settings.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
			settings.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
			settings.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
			settings.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
			settings.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
			settings.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
			settings.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
			settings.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
			settings.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
			settings.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
			settings.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
			settings.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
			settings.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			settings.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
			settings.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
			settings.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
			settings.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
			settings.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			settings.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
			settings.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			settings.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			settings.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			settings.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			settings.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			settings.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
			settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// The key is typeof(SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base).FullName, not GetType(). The
			// concrete subclass therefore stores under the same key as this base, and LoadState
			// must use exactly the same text to find the object again.
			this.AddStateObject(typeof(SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base).FullName, settings);
		}
		
		/// <summary>
		/// The base state is restored first. Then the settings object is fetched by the same key
		/// SaveState used, and each value is assigned through its virtual setter. Because of the
		/// setter check, only values that differ from the current ones raise PropertyChanged.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null instead of throwing when nothing is stored under the key or
			// the stored object has another type.
			SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 settings = this.GetStateObject(typeof(SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;
			if(null==settings)
			{
				// On a missing or mismatched object, the method returns before any assignment.
				// Every property then keeps its current value, so it is all 41 values or none.
				return;
			}
			// This assignment goes through the public property, unlike SaveState. An override of
			// the setter therefore runs, and a changed value notifies listeners.
			this.AHB_Source_AHB_Source_Select = settings.AHB_Source_AHB_Source_Select;
			this.AHB_Clock_Gating_Enable_Clock_to_RAM = settings.AHB_Clock_Gating_Enable_Clock_to_RAM;
			this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = settings.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = settings.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = settings.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = settings.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = settings.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			this.APB_Clock_Gating_Enable_Clock_to_USART0 = settings.APB_Clock_Gating_Enable_Clock_to_USART0;
			this.APB_Clock_Gating_Enable_Clock_to_USART1 = settings.APB_Clock_Gating_Enable_Clock_to_USART1;
			this.APB_Clock_Gating_Enable_Clock_to_UART0 = settings.APB_Clock_Gating_Enable_Clock_to_UART0;
			this.APB_Clock_Gating_Enable_Clock_to_UART1 = settings.APB_Clock_Gating_Enable_Clock_to_UART1;
			this.APB_Clock_Gating_Enable_Clock_to_SPI0 = settings.APB_Clock_Gating_Enable_Clock_to_SPI0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI1 = settings.APB_Clock_Gating_Enable_Clock_to_SPI1;
			this.APB_Clock_Gating_Enable_Clock_to_SPI2 = settings.APB_Clock_Gating_Enable_Clock_to_SPI2;
			this.APB_Clock_Gating_Enable_Clock_to_I2C0 = settings.APB_Clock_Gating_Enable_Clock_to_I2C0;
			this.APB_Clock_Gating_Enable_Clock_to_I2C1 = settings.APB_Clock_Gating_Enable_Clock_to_I2C1;
			this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = settings.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			this.APB_Clock_Gating_Enable_Clock_to_PCA0 = settings.APB_Clock_Gating_Enable_Clock_to_PCA0;
			this.APB_Clock_Gating_Enable_Clock_to_PCA1 = settings.APB_Clock_Gating_Enable_Clock_to_PCA1;
			this.APB_Clock_Gating_Enable_Clock_to_SSG0 = settings.APB_Clock_Gating_Enable_Clock_to_SSG0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = settings.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = settings.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = settings.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			this.APB_Clock_Gating_Enable_Clock_to_SARADC1 = settings.APB_Clock_Gating_Enable_Clock_to_SARADC1;
			this.APB_Clock_Gating_Enable_Clock_to_CMP0 = settings.APB_Clock_Gating_Enable_Clock_to_CMP0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP1 = settings.APB_Clock_Gating_Enable_Clock_to_CMP1;
			this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = settings.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			this.APB_Clock_Gating_Enable_Clock_to_AES0 = settings.APB_Clock_Gating_Enable_Clock_to_AES0;
			this.APB_Clock_Gating_Enable_Clock_to_CRC0 = settings.APB_Clock_Gating_Enable_Clock_to_CRC0;
			this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = settings.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			this.APB_Clock_Gating_Enable_Clock_to_IDAC1 = settings.APB_Clock_Gating_Enable_Clock_to_IDAC1;
			this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = settings.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_I2S0 = settings.APB_Clock_Gating_Enable_Clock_to_I2S0;
			this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = settings.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = settings.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = settings.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = settings.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = settings.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			this.Other_Settings_External_Clock_Edge_Selection = settings.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			// This is the last of the 41 assignments. The order matches SaveState and the field
			// declarations, but no setter here reads another property, so the order does not
			// change the result.
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}
	
		/// <summary>
		/// The base constructor runs first with the device. After that come identity settings, then
		/// the two dividers, then the destinations. Destinations look up dividers by name through
		/// GetDivider, so every divider must be added before the destinations that use it.
		/// </summary>
		public SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base(IDevice mode) :
			base(mode)
		 {
			// Two header names are recorded for this module: the CLKCTRL type header and the
			// device header.
			base.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			base.AddSystemIncludeName("si32_device.h");
			// Name is CLKCTRL_0 and BasePtrAddress is SI32_CLKCTRL_0. These are plain strings set
			// once here.
			base.Name = "CLKCTRL_0";
			base.Description = "CLKCTRL";
			base.BasePtrAddress = "SI32_CLKCTRL_0";
			// Priority and Revision are fixed values given to the base. Nothing else in this class
			// reads them.
			base.Priority = -1;
			base.Revision = "A";

		    // A signal named AHB Clock / 16 is registered on this module before any divider
		    // exists. No division by 16 is computed in this class.
		    base.AddSignal(new Signal(this, "AHB Clock / 16"));
			// The AHB divider offers eight ratios, 1, 2, 4 and so on doubling up to 128. Each uses
			// SI32_CLKCTRL_A_select_ahb_divider with 1 and its own DIVn value constant. Only the
			// ratio 1 entry is flagged true.
			var clockDivider_0 = new ClockDivider(this);
			clockDivider_0.Name = "AHB Clock Divider";
			// MaxFrequency is 80,000,000 Hz. For example, an 80 MHz source divided by 4 gives 20
			// MHz, and divided by 128 gives 625 kHz.
			clockDivider_0.MaxFrequency = 80000000ul;
			clockDivider_0.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			clockDivider_0.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			clockDivider_0.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			clockDivider_0.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			clockDivider_0.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			clockDivider_0.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			clockDivider_0.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			clockDivider_0.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The AHB divider takes its input from the base class's SourceMux. The AHB source
			// selection therefore sets what this divider divides.
			clockDivider_0.Provider = this.SourceMux;
		    // The divider must be added before the next lookup, because the APB divider and the
		    // AHB destinations find it through GetDivider("AHB Clock Divider").
		    base.AddDivider(clockDivider_0);
			// Unlike the AHB divider, the APB divider has only ratios 1 and 2. Each ratio has its
			// own select routine, with -1 and an empty value constant.
			var clockDivider_1 = new ClockDivider(this);
			clockDivider_1.Name = "APB Clock Divider";
			// MaxFrequency is 50,000,000 Hz. With the AHB clock at 80 MHz, ratio 1 would give 80
			// MHz, above this limit, while ratio 2 gives 40 MHz, within it. With a 40 MHz AHB
			// clock, either ratio stays at or below 50 MHz.
			clockDivider_1.MaxFrequency = 50000000ul;
			clockDivider_1.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			clockDivider_1.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// The lookup string must equal the Name given to the AHB divider exactly. This chains
			// the APB divider onto the AHB divider's output, so APB frequency = source / AHB ratio
			// / APB ratio.
			clockDivider_1.Provider = this.GetDivider("AHB Clock Divider");
		    base.AddDivider(clockDivider_1);

			// The first four destinations are fed by the AHB divider. Their names, RAM, DMACTRL0,
			// Flash and EMIF0, equal the DestName of the four AHB gate properties. RAM has an
			// empty component list.
			var clockDestination_0 = new ClockDestination("RAM", new string[0]);
			clockDestination_0.Provider = this.GetDivider("AHB Clock Divider");
		    base.AddDestination(clockDestination_0);
			var clockDestination_1 = new ClockDestination("DMACTRL0", new string[0]);
			clockDestination_1.Provider = this.GetDivider("AHB Clock Divider");
		    base.AddDestination(clockDestination_1);
			var clockDestination_2 = new ClockDestination("Flash", new string[0]);
			clockDestination_2.Provider = this.GetDivider("AHB Clock Divider");
		    base.AddDestination(clockDestination_2);
			// EMIF0 is the only AHB destination with a non-empty component list. Its single entry
			// repeats its name.
			var clockDestination_3 = new ClockDestination("EMIF0", new[]{"EMIF0"});
			clockDestination_3.Provider = this.GetDivider("AHB Clock Divider");
		    base.AddDestination(clockDestination_3);
			// From PLL0 on, all 33 remaining destinations take the APB divider as their provider,
			// matching the 33 APB gate properties.
			var clockDestination_4 = new ClockDestination("PLL0", new[]{"PLL0"});
			clockDestination_4.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_4);
			// The destination name is the comma-joined text used as DestName. The array lists the
			// six modules it covers one by one.
			var clockDestination_5 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new[]{"PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4"});
			clockDestination_5.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_5);
			var clockDestination_6 = new ClockDestination("USART0", new[]{"USART0"});
			clockDestination_6.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_6);
			var clockDestination_7 = new ClockDestination("USART1", new[]{"USART1"});
			clockDestination_7.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_7);
			var clockDestination_8 = new ClockDestination("UART0", new[]{"UART0"});
			clockDestination_8.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_8);
			var clockDestination_9 = new ClockDestination("UART1", new[]{"UART1"});
			clockDestination_9.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_9);
			var clockDestination_10 = new ClockDestination("SPI0", new[]{"SPI0"});
			clockDestination_10.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_10);
			var clockDestination_11 = new ClockDestination("SPI1", new[]{"SPI1"});
			clockDestination_11.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_11);
			var clockDestination_12 = new ClockDestination("SPI2", new[]{"SPI2"});
			clockDestination_12.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_12);
			var clockDestination_13 = new ClockDestination("I2C0", new[]{"I2C0"});
			clockDestination_13.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_13);
			var clockDestination_14 = new ClockDestination("I2C1", new[]{"I2C1"});
			clockDestination_14.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_14);
			var clockDestination_15 = new ClockDestination("EPCA0", new[]{"EPCA0"});
			clockDestination_15.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_15);
			var clockDestination_16 = new ClockDestination("PCA0", new[]{"PCA0"});
			clockDestination_16.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_16);
			var clockDestination_17 = new ClockDestination("PCA1", new[]{"PCA1"});
			clockDestination_17.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_17);
			var clockDestination_18 = new ClockDestination("SSG0", new[]{"SSG0"});
			clockDestination_18.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_18);
			var clockDestination_19 = new ClockDestination("TIMER0", new[]{"TIMER0"});
			clockDestination_19.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_19);
			var clockDestination_20 = new ClockDestination("TIMER1", new[]{"TIMER1"});
			clockDestination_20.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_20);
			var clockDestination_21 = new ClockDestination("SARADC0", new[]{"SARADC0"});
			clockDestination_21.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_21);
			var clockDestination_22 = new ClockDestination("SARADC1", new[]{"SARADC1"});
			clockDestination_22.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_22);
			var clockDestination_23 = new ClockDestination("CMP0", new[]{"CMP0"});
			clockDestination_23.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_23);
			var clockDestination_24 = new ClockDestination("CMP1", new[]{"CMP1"});
			clockDestination_24.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_24);
			// The CAPSENSE0 destination follows the one-name, one-component form shared by most
			// APB entries. Its name pairs it with the CAPSENSE0 gate property.
			var clockDestination_25 = new ClockDestination("CAPSENSE0", new[]{"CAPSENSE0"});
			clockDestination_25.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_25);
			var clockDestination_26 = new ClockDestination("AES0", new[]{"AES0"});
			clockDestination_26.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_26);
			var clockDestination_27 = new ClockDestination("CRC0", new[]{"CRC0"});
			clockDestination_27.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_27);
			var clockDestination_28 = new ClockDestination("IDAC0", new[]{"IDAC0"});
			clockDestination_28.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_28);
			var clockDestination_29 = new ClockDestination("IDAC1", new[]{"IDAC1"});
			clockDestination_29.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_29);
			var clockDestination_30 = new ClockDestination("LPTIMER0", new[]{"LPTIMER0"});
			clockDestination_30.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_30);
			var clockDestination_31 = new ClockDestination("I2S0", new[]{"I2S0"});
			clockDestination_31.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_31);
			var clockDestination_32 = new ClockDestination("EXTVREG0", new[]{"EXTVREG0"});
			clockDestination_32.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_32);
			var clockDestination_33 = new ClockDestination("FLASHCTRL0", new[]{"FLASHCTRL0"});
			clockDestination_33.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_33);
			// Both the name and the single component keep the parenthesised OSCVLDF text. This
			// matches the DestName of the modules_1 MISC2 gate.
			var clockDestination_34 = new ClockDestination("EXTOSC0 (OSCVLDF)", new[]{"EXTOSC0 (OSCVLDF)"});
			clockDestination_34.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_34);
			// The components split the comma-space name into three, keeping EMIF0 Registers as one
			// entry. That entry is separate from the AHB EMIF0 destination.
			var clockDestination_35 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new[]{"WDTIMER0", "EMIF0 Registers", "DMAXBAR0"});
			clockDestination_35.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_35);
			// This is the 37th and last destination. It has ten components, and each gate property
			// has exactly one destination with its DestName.
			var clockDestination_36 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new[]{"RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0"});
			clockDestination_36.Provider = this.GetDivider("APB Clock Divider");
		    base.AddDestination(clockDestination_36);
		}
	}
}
