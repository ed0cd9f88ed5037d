/*
 * Describes the clock controller for a device builder: which source drives the AHB clock, clock
 * gating for each peripheral on the AHB and APB buses, the external clock edge, and Power Mode 3
 * fast-wake behaviour. Each setting is a change-notifying property whose attributes name the SI32
 * functions and parameters for its choices. The constructor builds the clock tree: SourceMux feeds
 * an AHB divider, which feeds an APB divider, and each gated destination is attached to one of the
 * two dividers under the same name as its property's DestName. SaveState and LoadState carry all
 * 41 settings through a versioned data-contract object keyed by the base type's full name.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    public abstract class SIM3C166_B_GM_CLKCTRL_0_v1_0_1_Base : ClockControlBase
    {
		/// <summary>
		/// Candidate AHB clock sources. Each AhbInput gives the SI32 select function for that
		/// source, an empty parameter, -1 and the source name. Only LPOSC0 has true as the last
		/// argument, and LPOSC0 is also the value of an unset field because it is the first member.
		/// </summary>
		[AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            [Description("LPOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0,
            [Description("LFOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0,
            [Description("RTC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            RTC0,
            [Description("EXTOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0,
            [Description("PLL0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0,
            [Description("LPOSCDIV0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0,
        }

        /// <summary>
        /// Each member has its own select function and no parameter (-1). Only dual-edge clocking,
        /// the first member, has true as the fourth argument, and an unset field holds that member.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			[Description("Clock both rising and falling edges"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			Clock_both_rising_and_falling_edges,
			[Description("Clock rising edge only"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			Clock_rising_edge_only,
		}

		/// <summary>
		/// Six fast-wake clock sources, mirroring the AHB source list, each with its own select
		/// function and -1. The first member, the low-power oscillator, is the one with true as the
		/// fourth argument.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			[Description("Low-power oscillator (LPOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			Low_power_oscillator_LPOSC0,
			[Description("Low-frequency oscillator (LFOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			Low_frequency_oscillator_LFOSC0,
			[Description("RTC oscillator (RTC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
			RTC_oscillator_RTC0,
			[Description("External oscillator (EXTOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			External_oscillator_EXTOSC0,
			[Description("PLL (PLL0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			PLL_PLL0,
			[Description("Divided Low-power oscillator (LPOSC0DIV)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			Divided_Low_power_oscillator_LPOSC0DIV,
		}

		/// <summary>
		/// Each member has its own function: entering fast-wake mode for the enable choice and
		/// exiting it for the disable choice. Here the fourth argument is true on the second
		/// member, Disable_core_clock_in_PM3, not on the first.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[Description("Enable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			Enable_core_clock_in_PM3,
			[Description("Disable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			Disable_core_clock_in_PM3,
		}

        /// <summary>
        /// Backing fields for the 41 properties below: one AHB source, four AHB gates, 33 APB gates
        /// and three other enums. The gating flags all start false, and each enum field starts at
        /// its first member until a setter or LoadState changes it.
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
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        /// <summary>
        /// Name strings raised by the setters. Each equals its property identifier, including the
        /// long grouped names, so listeners receive exactly the declared property name.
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
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

		#region Properties

        #region AHB Source

        /// <summary>
        /// Marked with AhbInputProperty as the selector whose choices carry the AhbInput attributes
        /// above.
        /// </summary>
        [DisplayName("AHB Source Select")]
        [Category("Properties|AHB Source")]
        [SortOrder(100)]
		[AhbInputProperty]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get { return _AHB_Source_AHB_Source_Select; }
            set
            {
                // Comparing before assigning means LoadState raises a notification only when the
                // restored source differs from the current one.
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        #endregion // AHB Source
        #region AHB Clock Gating

        /// <summary>
        /// Gates the AHB clock to RAM through the enable_ahb_to_ram and disable_ahb_to_ram pair,
        /// with -1 and no parameter name. DestName RAM is the name of the destination fed by the
        /// AHB divider in the constructor. RAM is one of three gating attributes with true as the
        /// fifth argument, together with Flash and the WDTIMER0 group.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [DisplayName("Enable Clock to RAM")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
            set
            {
                // Reassigning the same flag raises nothing, which keeps repeated loads quiet for
                // unchanged gates.
                if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }

        /// <summary>
        /// DestName DMACTRL0 differs from the display text "DMA Controller". It is the same string
        /// as the AHB-fed ClockDestination created as DMACTRL0 with an empty peripheral list.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [DisplayName("Enable Clock to DMA Controller")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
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
        /// Flash-controller AHB gate. DestName Flash equals the AHB destination named Flash, and
        /// the fifth argument is true, as it is for RAM.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [DisplayName("Enable Clock to Flash Controller")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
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
        /// EMIF0 is the only one of the four AHB destinations whose peripheral list is not empty;
        /// it contains just EMIF0. The same block's registers are also reached through the APB
        /// group gate further down.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [DisplayName("Enable Clock to EMIF0")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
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
        #endregion // AHB Clock Gating
        #region APB Clock Gating

        /// <summary>
        /// First APB gate. APB entries pass 1 instead of -1 and give a parameter name, here
        /// SI32_CLKCTRL_A_APBCLKG0_PLL0, which is used for both the enable and the disable call of
        /// the modules_0 function pair. DestName PLL0 matches the destination fed by the APB
        /// divider.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// One flag covers six destinations. DestName lists PBCFG0, PBSTD0 to PBSTD3 and PBHD4,
        /// separated by commas with no spaces, exactly as the combined destination is named in the
        /// constructor, while the single parameter is APBCLKG0_PB0. The display name ends with a
        /// trailing space.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// Uses the same modules_0 enable/disable pair as the other group-0 gates and differs only
        /// by the parameter SI32_CLKCTRL_A_APBCLKG0_USART0, given for both directions. DestName
        /// USART0 is the APB destination whose peripheral list is just USART0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [DisplayName("Enable Clock to USART0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// Gates USART1 with parameter APBCLKG0_USART1. The display name ends in a space, as most
        /// APB gate labels here do, so only DestName, not the label, equals the destination name
        /// USART1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [DisplayName("Enable Clock to USART1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// UART0 and USART0 are separate destinations with separate parameters (APBCLKG0_UART0
        /// versus APBCLKG0_USART0). Copying one entry to make another needs both the DestName and
        /// the two parameter names changed together.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [DisplayName("Enable Clock to UART0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// UART1 gate with parameter APBCLKG0_UART1 for enable and disable alike. Its default fifth
        /// argument is false, like every group-0 APB gate.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [DisplayName("Enable Clock to UART1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// First of three SPI gates. SPI0 uses parameter APBCLKG0_SPI0, and its DestName equals the
        /// SPI0 destination added under the APB divider.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [DisplayName("Enable Clock to SPI0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// SPI1 gate with its own parameter, APBCLKG0_SPI1. The setter follows the same
        /// compare-then-notify pattern, raising APB_Clock_Gating_Enable_Clock_to_SPI1_Name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [DisplayName("Enable Clock to SPI1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// SPI2 gate with parameter APBCLKG0_SPI2. Like the other two SPI gates it has no effect on
        /// the AHB divider, because its destination is fed from the APB divider.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [DisplayName("Enable Clock to SPI2 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// I2C0 gate with parameter APBCLKG0_I2C0. The DestName matches the I2C0 destination, whose
        /// peripheral list has the single entry I2C0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [DisplayName("Enable Clock to I2C0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// I2C1 gate with parameter APBCLKG0_I2C1. The enable and disable calls share this
        /// parameter and differ only in function name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [DisplayName("Enable Clock to I2C1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// EPCA0 gate with parameter APBCLKG0_EPCA0. It is a separate destination from PCA0 and
        /// PCA1 below, each with its own parameter.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [DisplayName("Enable Clock to EPCA0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// PCA0 gate with parameter APBCLKG0_PCA0 for both directions, attached to the APB-fed PCA0
        /// destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [DisplayName("Enable Clock to PCA0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// PCA1 gate with parameter APBCLKG0_PCA1. Its DestName and its destination name are both
        /// PCA1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [DisplayName("Enable Clock to PCA1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// SSG0 gate with parameter APBCLKG0_SSG0. The display name "Enable Clock to SSG0 " keeps
        /// its trailing space, while DestName has none.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [DisplayName("Enable Clock to SSG0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// TIMER0 gate with parameter APBCLKG0_TIMER0. It is a different destination from LPTIMER0
        /// and WDTIMER0, which have their own gates further down.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [DisplayName("Enable Clock to TIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// TIMER1 gate with parameter APBCLKG0_TIMER1, fed from the APB divider like TIMER0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [DisplayName("Enable Clock to TIMER1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// SARADC0 gate with parameter APBCLKG0_SARADC0. Each of the two SAR ADCs has its own flag
        /// and its own destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [DisplayName("Enable Clock to SARADC0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// SARADC1 gate with parameter APBCLKG0_SARADC1 for both the enable and the disable
        /// function.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [DisplayName("Enable Clock to SARADC1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// CMP0 gate with parameter APBCLKG0_CMP0. DestName CMP0 equals the destination created
        /// with the peripheral list containing only CMP0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [DisplayName("Enable Clock to CMP0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// CMP1 gate with parameter APBCLKG0_CMP1, following the same pattern as CMP0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [DisplayName("Enable Clock to CMP1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// CAPSENSE0 gate with parameter APBCLKG0_CAPSENSE0. The destination name CAPSENSE0 is the
        /// same string the CAPSENSE model uses as its first-level interrupt name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// AES0 gate with parameter APBCLKG0_AES0, attached to the APB-fed AES0 destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [DisplayName("Enable Clock to AES0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// CRC0 gate with parameter APBCLKG0_CRC0. The setter raises
        /// APB_Clock_Gating_Enable_Clock_to_CRC0_Name only on a real change.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [DisplayName("Enable Clock to CRC0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// IDAC0 gate with parameter APBCLKG0_IDAC0. IDAC0 and IDAC1 each have their own flag,
        /// parameter and destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [DisplayName("Enable Clock to IDAC0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// IDAC1 gate with parameter APBCLKG0_IDAC1, used for both the enable and the disable call.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [DisplayName("Enable Clock to IDAC1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// LPTIMER0 gate with parameter APBCLKG0_LPTIMER0. It is separate from the TIMER0 and
        /// TIMER1 gates.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// I2S0 gate with parameter APBCLKG0_I2S0. The DestName and the destination name are both
        /// I2S0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [DisplayName("Enable Clock to I2S0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// EXTVREG0 gate with parameter APBCLKG0_EXTVREG0, fed from the APB divider.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// FLASHCTRL0 is an APB destination separate from the AHB destination named Flash, so the
        /// two flash-related flags gate different clock-tree entries. This is the last gate that
        /// uses the modules_0 function pair.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// Switches to the modules_1 function pair with parameter APBCLKG1_MISC2. DestName "EXTOSC0
        /// (OSCVLDF)" includes the flag name in parentheses and equals the destination created with
        /// that same text as its only list entry.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// Also uses modules_1, with parameter MISC1. This is the only APB gate with true as the
        /// fifth argument. DestName separates three names with a comma and a space, matching the
        /// destination whose list is WDTIMER0, EMIF0 Registers and DMAXBAR0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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

        /// <summary>
        /// Last gate, on modules_1 with MISC0, covering ten blocks through one flag. The DestName
        /// text is identical to the ClockDestination name built in the constructor, while the
        /// display name joins the last two blocks with "and".
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
            set
            {
                // As with the other gates, the comparison stops LoadState from raising a change
                // for a flag that already matches the saved value.
                if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        #endregion // APB Clock Gating
        #region Other Settings

        /// <summary>
        /// Plain enum property with no clock-tree attribute of its own. The select function name is
        /// carried on each member's AppBuilderEnum attribute.
        /// </summary>
        [Category("Properties|Other Settings")]
        [DisplayName("External Clock Edge Selection")]
        [SortOrder(100)]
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
        #endregion // Other Settings
        #region Power Mode 3 Clock Control

        /// <summary>
        /// Chooses between the enter and exit fast-wake functions named on the enum members. It is
        /// stored and notified like the other enum settings.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake")]
        [SortOrder(100)]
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
        /// Chooses which of the six oscillators is used during fast wake. Changing it raises a
        /// change only when the value differs.
        /// </summary>
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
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
        #endregion // Power Mode 3 Clock Control
		#endregion // Properties

        /// <summary>
        /// Base state is saved first, then each of the 41 backing fields is copied into a new V1
        /// object, in property order. Because the fields are read directly, an override of a
        /// virtual getter does not change what is saved. The key is typeof(base).FullName, so it
        /// stays the same for any subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 storedObject = new SIM3C166_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
            storedObject.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
            storedObject.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            storedObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            storedObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            storedObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            storedObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            storedObject.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
            storedObject.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            storedObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            storedObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            storedObject.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
            storedObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            storedObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            AddStateObject(typeof(SIM3C166_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, storedObject);
        }

        /// <summary>
        /// Restores base state first. A missing or differently typed object leaves all 41 settings
        /// as they are. Otherwise every value is written through its virtual setter in the order
        /// SaveState read them, raising a change notification for each one that differs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 storedObject = GetStateObject(typeof(SIM3C166_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;
            // A null here means either nothing was stored under this key or the stored object is
            // not the V1 type.
            if (storedObject == null)
                return;
            AHB_Source_AHB_Source_Select = storedObject.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = storedObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = storedObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = storedObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = storedObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = storedObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = storedObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = storedObject.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1 = storedObject.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0 = storedObject.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1 = storedObject.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = storedObject.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = storedObject.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2 = storedObject.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = storedObject.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1 = storedObject.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = storedObject.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0 = storedObject.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1 = storedObject.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0 = storedObject.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = storedObject.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = storedObject.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = storedObject.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1 = storedObject.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = storedObject.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = storedObject.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = storedObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0 = storedObject.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0 = storedObject.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = storedObject.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1 = storedObject.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = storedObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0 = storedObject.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = storedObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = storedObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = storedObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = storedObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = storedObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            Other_Settings_External_Clock_Edge_Selection = storedObject.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = storedObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = storedObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }

        /// <summary>
        /// Receives the owning device and passes it to ClockControlBase, then adds header names,
        /// identity values, one signal, two dividers and 37 destinations, one for each gating
        /// property.
        /// </summary>
        public SIM3C166_B_GM_CLKCTRL_0_v1_0_1_Base(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
            // C header names recorded for this peripheral.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            // Two statements share this line: the second header name, then the peripheral's Name,
            // CLKCTRL_0.
            this.AddSystemIncludeName("si32_device.h"); this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = "A";
            // Registers an extra signal named "AHB Clock / 16" on this peripheral. Nothing in this
            // constructor connects it to a divider.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "AHB Clock / 16"));
            // Clock Dividers:
            ClockDivider clockHclkDivider;
            // The AHB divider. Its Name is set through the AppBuilderObject type, and the same
            // string is passed to GetDivider below.
            clockHclkDivider = new ClockDivider(this);
            ((AppBuilderObject)clockHclkDivider).Name = "AHB Clock Divider";
            // Capped at 80000000, which is 80 MHz. The eight divider values are powers of two from
            // 1 to 128, each passing its own DIVn parameter to the single select function, and
            // divide-by-1 is the only entry flagged true. For example, 80 MHz divided by 8 is 10
            // MHz.
            clockHclkDivider.MaxFrequency = 80000000;
            clockHclkDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            clockHclkDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            clockHclkDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            clockHclkDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            clockHclkDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            clockHclkDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            clockHclkDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            clockHclkDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // Fed from SourceMux, and added with AddDivider before the APB divider looks it up by
            // name.
            clockHclkDivider.Provider = this.SourceMux;
            this.AddDivider(clockHclkDivider);
            ClockDivider clockPclkDivider;
            clockPclkDivider = new ClockDivider(this);
            ((AppBuilderObject)clockPclkDivider).Name = "APB Clock Divider";
            // The APB divider is capped at 50000000 and offers only 1 and 2. Each choice has its
            // own function and no parameter. For example, an 80 MHz AHB clock divided by 2 gives
            // 40 MHz.
            clockPclkDivider.MaxFrequency = 50000000;
            clockPclkDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, string.Empty, true);
            clockPclkDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, string.Empty, false);
            // Found by the exact Name string given to the AHB divider, which has already been
            // added by this point.
            clockPclkDivider.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(clockPclkDivider);

            // AHB-side destinations (RAM, DMACTRL0, Flash and EMIF0) use the AHB divider as their
            // provider. The first three have empty peripheral lists.
            ClockDestination clockDestinationRAM = new ClockDestination("RAM", new string[0]);
            clockDestinationRAM.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestinationRAM);

            ClockDestination clockDestinationDMACTRL0 = new ClockDestination("DMACTRL0", new string[0]);
            clockDestinationDMACTRL0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestinationDMACTRL0);

            ClockDestination clockDestinationFlash = new ClockDestination("Flash", new string[0]);
            clockDestinationFlash.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestinationFlash);

            ClockDestination clockDestinationEMIF0 = new ClockDestination("EMIF0", new string[] { "EMIF0" });
            clockDestinationEMIF0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestinationEMIF0);

            // From PLL0 onward every destination uses the APB divider, matching the APB Clock
            // Gating properties one for one.
            ClockDestination clockDestinationPLL0 = new ClockDestination("PLL0", new string[] { "PLL0" });
            clockDestinationPLL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationPLL0);

            // The grouped destination is named with the comma list, and its array splits that list
            // into six entries.
            ClockDestination clockDestinationPBCFG0 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4" });
            clockDestinationPBCFG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationPBCFG0);

            ClockDestination clockDestinationUSART0 = new ClockDestination("USART0", new string[] { "USART0" });
            clockDestinationUSART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationUSART0);

            ClockDestination clockDestinationUSART1 = new ClockDestination("USART1", new string[] { "USART1" });
            clockDestinationUSART1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationUSART1);

            ClockDestination clockDestinationUART0 = new ClockDestination("UART0", new string[] { "UART0" });
            clockDestinationUART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationUART0);

            ClockDestination clockDestinationUART1 = new ClockDestination("UART1", new string[] { "UART1" });
            clockDestinationUART1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationUART1);

            ClockDestination clockDestinationSPI0 = new ClockDestination("SPI0", new string[] { "SPI0" });
            clockDestinationSPI0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationSPI0);

            ClockDestination clockDestinationSPI1 = new ClockDestination("SPI1", new string[] { "SPI1" });
            clockDestinationSPI1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationSPI1);

            ClockDestination clockDestinationSPI2 = new ClockDestination("SPI2", new string[] { "SPI2" });
            clockDestinationSPI2.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationSPI2);

            ClockDestination clockDestinationI2C0 = new ClockDestination("I2C0", new string[] { "I2C0" });
            clockDestinationI2C0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationI2C0);

            ClockDestination clockDestinationI2C1 = new ClockDestination("I2C1", new string[] { "I2C1" });
            clockDestinationI2C1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationI2C1);

            ClockDestination clockDestinationEPCA0 = new ClockDestination("EPCA0", new string[] { "EPCA0" });
            clockDestinationEPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationEPCA0);

            ClockDestination clockDestinationPCA0 = new ClockDestination("PCA0", new string[] { "PCA0" });
            clockDestinationPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationPCA0);

            ClockDestination clockDestinationPCA1 = new ClockDestination("PCA1", new string[] { "PCA1" });
            clockDestinationPCA1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationPCA1);

            ClockDestination clockDestinationSSG0 = new ClockDestination("SSG0", new string[] { "SSG0" });
            clockDestinationSSG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationSSG0);

            ClockDestination clockDestinationTIMER0 = new ClockDestination("TIMER0", new string[] { "TIMER0" });
            clockDestinationTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationTIMER0);

            ClockDestination clockDestinationTIMER1 = new ClockDestination("TIMER1", new string[] { "TIMER1" });
            clockDestinationTIMER1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationTIMER1);

            ClockDestination clockDestinationSARADC0 = new ClockDestination("SARADC0", new string[] { "SARADC0" });
            clockDestinationSARADC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationSARADC0);

            ClockDestination clockDestinationSARADC1 = new ClockDestination("SARADC1", new string[] { "SARADC1" });
            clockDestinationSARADC1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationSARADC1);

            ClockDestination clockDestinationCMP0 = new ClockDestination("CMP0", new string[] { "CMP0" });
            clockDestinationCMP0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationCMP0);

            ClockDestination clockDestinationCMP1 = new ClockDestination("CMP1", new string[] { "CMP1" });
            clockDestinationCMP1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationCMP1);

            ClockDestination clockDestinationCAPSENSE0 = new ClockDestination("CAPSENSE0", new string[] { "CAPSENSE0" });
            clockDestinationCAPSENSE0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationCAPSENSE0);

            ClockDestination clockDestinationAES0 = new ClockDestination("AES0", new string[] { "AES0" });
            clockDestinationAES0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationAES0);

            ClockDestination clockDestinationCRC0 = new ClockDestination("CRC0", new string[] { "CRC0" });
            clockDestinationCRC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationCRC0);

            ClockDestination clockDestinationIDAC0 = new ClockDestination("IDAC0", new string[] { "IDAC0" });
            clockDestinationIDAC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationIDAC0);

            ClockDestination clockDestinationIDAC1 = new ClockDestination("IDAC1", new string[] { "IDAC1" });
            clockDestinationIDAC1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationIDAC1);

            ClockDestination clockDestinationLPTIMER0 = new ClockDestination("LPTIMER0", new string[] { "LPTIMER0" });
            clockDestinationLPTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationLPTIMER0);

            ClockDestination clockDestinationI2S0 = new ClockDestination("I2S0", new string[] { "I2S0" });
            clockDestinationI2S0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationI2S0);

            ClockDestination clockDestinationEXTVREG0 = new ClockDestination("EXTVREG0", new string[] { "EXTVREG0" });
            clockDestinationEXTVREG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationEXTVREG0);

            ClockDestination clockDestinationFLASHCTRL0 = new ClockDestination("FLASHCTRL0", new string[] { "FLASHCTRL0" });
            clockDestinationFLASHCTRL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationFLASHCTRL0);

            // Both the name and its single list entry keep the OSCVLDF text in parentheses,
            // exactly as in the matching DestName.
            ClockDestination clockDestinationEXTOSC0_OSCVLDF_ = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[] { "EXTOSC0 (OSCVLDF)" });
            clockDestinationEXTOSC0_OSCVLDF_.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationEXTOSC0_OSCVLDF_);

            // The name uses comma-and-space separators, and the list holds the three parts, one of
            // which is "EMIF0 Registers".
            ClockDestination clockDestinationWDTIMER0_EMIF0_Registers_DMAXBAR0 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] { "WDTIMER0", "EMIF0 Registers", "DMAXBAR0" });
            clockDestinationWDTIMER0_EMIF0_Registers_DMAXBAR0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationWDTIMER0_EMIF0_Registers_DMAXBAR0);

            // Ten-entry list for the last destination, with the same block names as the MISC0
            // gate's DestName, split apart.
            ClockDestination clockDestinationRSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_RTC0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[]
                {
                    "RSTSRC0","LOCK0","VMON0","VREG0","LDO0","VREF0",
                    "EXTOSC0","LPOSC0","IVC0","RTC0"
                });
            clockDestinationRSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_RTC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestinationRSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_RTC0);
        }
    }
}
