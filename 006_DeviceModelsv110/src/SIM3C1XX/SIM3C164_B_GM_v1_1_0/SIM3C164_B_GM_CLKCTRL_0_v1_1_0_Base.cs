namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Definition for component: CLKCTRL_0.
    /// </summary>
    public abstract class SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base : ApplicationBuilder.Model.ClockControlBase
    {
        #region Enumerations

        /// <summary>
        /// Enumeration of options for: AHB_Source_AHB_Source_Select.
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// The first string is the name emitted for this source. The last argument is true only
            /// on LPOSC0 among the six AHB inputs.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [System.ComponentModel.Description("LPOSC0")]
            LPOSC0 = 0,
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [System.ComponentModel.Description("LFOSC0")]
            LFOSC0 = 1,
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [System.ComponentModel.Description("RTC0")]
            RTC0 = 2,
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [System.ComponentModel.Description("EXTOSC0")]
            EXTOSC0 = 3,
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [System.ComponentModel.Description("PLL0")]
            PLL0 = 4,
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [System.ComponentModel.Description("LPOSCDIV0")]
            LPOSCDIV0 = 5,
        }

        /// <summary>
        /// Enumeration of options for: Other_Settings_External_Clock_Edge_Selection.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// Dual edge carries true in the fourth argument, and rising edge does not. The member
            /// order and values match the select-function names.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [System.ComponentModel.Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges = 0,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [System.ComponentModel.Description("Clock rising edge only")]
            Clock_rising_edge_only = 1,
        }

        /// <summary>
        /// Enumeration of options for: Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// The fast-wake source list mirrors the AHB source list value for value, from 0
            /// (LPOSC0) through 5 (divided LPOSC0).
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [System.ComponentModel.Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0 = 0,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0 = 1,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0 = 2,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0 = 3,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [System.ComponentModel.Description("PLL (PLL0)")]
            PLL_PLL0 = 4,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV = 5,
        }

        /// <summary>
        /// Enumeration of options for: Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// Enable_core_clock_in_PM3 is value 0 and maps to the enter-fast-wake call. Disable is
            /// value 1, maps to the exit call, and is the only member carrying true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3 = 0,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3 = 1,
        }

        #endregion

        #region Property Names


        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";

        /// <summary>
        /// The AhbInputProperty attribute marks this as the property whose enum, tagged with
        /// AhbInputSelect, chooses the AHB input.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.AhbInputProperty]
        [System.ComponentModel.Category("Properties|AHB Source")]
        [System.ComponentModel.DisplayName("AHB Source Select")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return _AHB_Source_AHB_Source_Select;
            }
            set
            {
                // The setter is a no-op when the value is unchanged, so no PropertyChanged is
                // raised. Repeated or reloaded identical values therefore do not trigger
                // listeners.
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }

        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";

        /// <summary>
        /// DestName must equal the name of a ClockDestination added in the constructor ("RAM"
        /// here). It is the only textual link between this flag and that destination. This flag and
        /// the Flash controller flag are the only AHB gates passing true as the fifth argument.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to RAM")]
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

        /// <summary>
        /// DestName "DMACTRL0" must match the destination created in the constructor, even though
        /// the display text says DMA Controller.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DMA Controller")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to Flash Controller")]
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

        /// <summary>
        /// The AHB gate for EMIF0 is separate from the APB gate covering the EMIF0 registers, which
        /// sits in the WDTIMER0 group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to EMIF0")]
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

        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";

        /// <summary>
        /// All APB group 0 gates share one enable function and one disable function, each with
        /// argument count 1. They differ only in TrueParamName and FalseParamName, which are
        /// identical per property.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PLL0 Registers")]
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

        /// <summary>
        /// DestName is a comma-separated list. It must equal exactly the single name given to the
        /// matching multi-module ClockDestination, and one flag gates all six port modules
        /// together.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to USART0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to USART1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to UART0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to UART1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SPI0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SPI1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SPI2 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to I2C0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to I2C1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to EPCA0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PCA0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PCA1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SSG0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CMP0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CMP1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CAPSENSE0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to AES0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CRC0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC1 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to LPTIMER0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to I2S0 ")]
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

        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to EXTVREG0 ")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to FLASHCTRL0 ")]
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

        /// <summary>
        /// Group 1 gates use the modules_1 functions. This one also covers the oscillator-valid
        /// flag, whose DestName "EXTOSC0 (OSCVLDF)" is distinct from the plain "EXTOSC0" in the
        /// system-module group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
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

        /// <summary>
        /// This is the only APB gate passing true as the fifth argument. The DestName spacing after
        /// the commas must match the destination name in the constructor exactly.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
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

        /// <summary>
        /// One flag gates ten system modules. The DestName string must match the destination name
        /// character for character, including its spacing.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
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

        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";

        /// <summary>
        /// This property and the two power-mode properties below carry no ClockControlBase
        /// attribute, so they take no part in the clock tree built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Other Settings")]
        [System.ComponentModel.DisplayName("External Clock Edge Selection")]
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

        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";

        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake")]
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

        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake Clock Source")]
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

        #endregion

        #region Property Backers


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


        #endregion

        #region Serialization/Deserialization
        /// <summary>
        /// Copies every backing field into one V1 snapshot and registers it under this class's full
        /// type name. The base class runs first, so its own state is stored before this class adds
        /// its snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Each field is copied one by one. A property added later must be added here and in
            // LoadState, or it will silently not survive a save and reload.
            SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1();
            so.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
            so.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            so.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            so.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            so.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            so.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            so.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            so.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
            so.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
            so.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
            so.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
            so.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            so.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            so.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
            so.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            so.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
            so.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            so.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
            so.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
            so.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
            so.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            so.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            so.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            so.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            so.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            so.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            so.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            so.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
            so.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
            so.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            so.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            so.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            so.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
            so.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            so.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            so.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            so.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            so.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            so.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
            so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the full type name of this base class, not of any subclass. LoadState
            // looks the snapshot up with the same key. Renaming the class or its namespace
            // therefore orphans snapshots saved by existing projects.
            AddStateObject(typeof(SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base).FullName, so);
        }

        /// <summary>
        /// Restores the snapshot written by SaveState. If no snapshot exists under the key, or it
        /// is not a V1 object, the method returns early. The fields then keep their initial values:
        /// false for the flags and the zero member of each enum (LPOSC0, dual edge, enable core
        /// clock in PM3, LPOSC0 fast-wake source).
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1;
            // A missing or differently typed snapshot is not an error here. The component simply
            // stays at its initial values.
            if (so == null)
                return;
            // Values are assigned through the public properties rather than the backing fields.
            // Each value that differs from the current one therefore raises PropertyChanged, just
            // as a user edit would.
            AHB_Source_AHB_Source_Select = so.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = so.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = so.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = so.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = so.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = so.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = so.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = so.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1 = so.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0 = so.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1 = so.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = so.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = so.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2 = so.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = so.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1 = so.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = so.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0 = so.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1 = so.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0 = so.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = so.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = so.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = so.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1 = so.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = so.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = so.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = so.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0 = so.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0 = so.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = so.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1 = so.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = so.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0 = so.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = so.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = so.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = so.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = so.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = so.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            Other_Settings_External_Clock_Edge_Selection = so.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        #endregion

        /// <summary>
        /// Definition for component constructor: CLKCTRL_0.
        /// </summary>
        public SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base(ApplicationBuilder.Model.IDevice mode) :
                base(mode)
        {
            // These headers are registered as system includes for the generated code of this
            // component.
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            Name = "CLKCTRL_0";
            Description = "CLKCTRL";
            // BasePtrAddress is the peripheral instance symbol that the generated calls operate
            // on.
            BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";
            // The signal exposes the AHB clock divided by 16 as a named output of this component.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "AHB Clock / 16"));
            // Define Dividers
            ApplicationBuilder.Model.ClockDivider clockDivider_1 = new ApplicationBuilder.Model.ClockDivider(this);
            
            
            // The AHB divider is fed by SourceMux, so its input follows the AHB source selection.
            // Its name is the lookup key used by GetDivider below, and renaming it breaks every
            // lookup that depends on it.
            clockDivider_1.Name = "AHB Clock Divider";
            // The output is capped at 80 MHz. For example, an 80 MHz source with divider 2 gives
            // 40 MHz, and with divider 128 gives 625 kHz.
            clockDivider_1.MaxFrequency = (ulong)80000000;
            // Only the power-of-two values 1 through 128 are offered. All of them call one select
            // function, each with its own register value constant, and only DIV1 passes true.
            clockDivider_1.AddDividerValue((uint)1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            clockDivider_1.AddDividerValue((uint)2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            clockDivider_1.AddDividerValue((uint)4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            clockDivider_1.AddDividerValue((uint)8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            clockDivider_1.AddDividerValue((uint)16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            clockDivider_1.AddDividerValue((uint)32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            clockDivider_1.AddDividerValue((uint)64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            clockDivider_1.AddDividerValue((uint)128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            clockDivider_1.Provider = SourceMux;
            AddDivider(clockDivider_1);

            // The APB divider chains off the AHB divider's output, so its frequency is the AHB
            // output divided again by 1 or 2.
            ApplicationBuilder.Model.ClockDivider clockDivider_2 = new ApplicationBuilder.Model.ClockDivider(this);
            
            
            clockDivider_2.Name = "APB Clock Divider";
            // The APB cap of 50 MHz is lower than the AHB cap. For example, an 80 MHz AHB output
            // gives 80 MHz at APB divide-by-1, which is above this cap, and 40 MHz at divide-by-2,
            // which is within it.
            clockDivider_2.MaxFrequency = (ulong)50000000;
            // Each APB divider value has its own select function with no argument and no value
            // constant, unlike the AHB divider.
            clockDivider_2.AddDividerValue((uint)1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            clockDivider_2.AddDividerValue((uint)2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The lookup requires the AHB divider to be added first. This call must stay after
            // AddDivider(clockDivider_1).
            clockDivider_2.Provider = GetDivider("AHB Clock Divider");
            AddDivider(clockDivider_2);

            // Define Destinations

            ApplicationBuilder.Model.ClockDestination clockDestination_3 = new ApplicationBuilder.Model.ClockDestination("RAM");
            
            clockDestination_3.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_3);

            ApplicationBuilder.Model.ClockDestination clockDestination_4 = new ApplicationBuilder.Model.ClockDestination("DMACTRL0");
            
            clockDestination_4.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_4);

            ApplicationBuilder.Model.ClockDestination clockDestination_5 = new ApplicationBuilder.Model.ClockDestination("Flash");
            
            clockDestination_5.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_5);

            ApplicationBuilder.Model.ClockDestination clockDestination_6 = new ApplicationBuilder.Model.ClockDestination("EMIF0", new string[] { "EMIF0" });
            
            
            clockDestination_6.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_6);

            ApplicationBuilder.Model.ClockDestination clockDestination_7 = new ApplicationBuilder.Model.ClockDestination("PLL0", new string[] { "PLL0" });
            
            
            // From PLL0 onward, every destination hangs off the APB divider. These destinations
            // see the APB frequency, not the AHB one.
            clockDestination_7.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_7);

            // For grouped destinations, the first argument is the joined name used as the DestName
            // key. The array lists the individual modules clocked through that one gate.
            ApplicationBuilder.Model.ClockDestination clockDestination_8 = new ApplicationBuilder.Model.ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] {
                    "PBCFG0",
                    "PBSTD0",
                    "PBSTD1",
                    "PBSTD2",
                    "PBSTD3",
                    "PBHD4"});
            
            
            clockDestination_8.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_8);

            ApplicationBuilder.Model.ClockDestination clockDestination_9 = new ApplicationBuilder.Model.ClockDestination("USART0", new string[] { "USART0" });
            
            
            clockDestination_9.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_9);

            ApplicationBuilder.Model.ClockDestination clockDestination_10 = new ApplicationBuilder.Model.ClockDestination("USART1", new string[] { "USART1" });
            
            
            clockDestination_10.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_10);

            ApplicationBuilder.Model.ClockDestination clockDestination_11 = new ApplicationBuilder.Model.ClockDestination("UART0", new string[] { "UART0" });
            
            
            clockDestination_11.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_11);

            ApplicationBuilder.Model.ClockDestination clockDestination_12 = new ApplicationBuilder.Model.ClockDestination("UART1", new string[] { "UART1" });
            
            
            clockDestination_12.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_12);

            ApplicationBuilder.Model.ClockDestination clockDestination_13 = new ApplicationBuilder.Model.ClockDestination("SPI0", new string[] { "SPI0" });
            
            
            clockDestination_13.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_13);

            ApplicationBuilder.Model.ClockDestination clockDestination_14 = new ApplicationBuilder.Model.ClockDestination("SPI1", new string[] { "SPI1" });
            
            
            clockDestination_14.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_14);

            ApplicationBuilder.Model.ClockDestination clockDestination_15 = new ApplicationBuilder.Model.ClockDestination("SPI2", new string[] { "SPI2" });
            
            
            clockDestination_15.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_15);

            ApplicationBuilder.Model.ClockDestination clockDestination_16 = new ApplicationBuilder.Model.ClockDestination("I2C0", new string[] { "I2C0" });
            
            
            clockDestination_16.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_16);

            ApplicationBuilder.Model.ClockDestination clockDestination_17 = new ApplicationBuilder.Model.ClockDestination("I2C1", new string[] { "I2C1" });
            
            
            clockDestination_17.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_17);

            ApplicationBuilder.Model.ClockDestination clockDestination_18 = new ApplicationBuilder.Model.ClockDestination("EPCA0", new string[] { "EPCA0" });
            
            
            clockDestination_18.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_18);

            ApplicationBuilder.Model.ClockDestination clockDestination_19 = new ApplicationBuilder.Model.ClockDestination("PCA0", new string[] { "PCA0" });
            
            
            clockDestination_19.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_19);

            ApplicationBuilder.Model.ClockDestination clockDestination_20 = new ApplicationBuilder.Model.ClockDestination("PCA1", new string[] { "PCA1" });
            
            
            clockDestination_20.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_20);

            ApplicationBuilder.Model.ClockDestination clockDestination_21 = new ApplicationBuilder.Model.ClockDestination("SSG0", new string[] { "SSG0" });
            
            
            clockDestination_21.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_21);

            ApplicationBuilder.Model.ClockDestination clockDestination_22 = new ApplicationBuilder.Model.ClockDestination("TIMER0", new string[] { "TIMER0" });
            
            
            clockDestination_22.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_22);

            ApplicationBuilder.Model.ClockDestination clockDestination_23 = new ApplicationBuilder.Model.ClockDestination("TIMER1", new string[] { "TIMER1" });
            
            
            clockDestination_23.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_23);

            ApplicationBuilder.Model.ClockDestination clockDestination_24 = new ApplicationBuilder.Model.ClockDestination("SARADC0", new string[] { "SARADC0" });
            
            
            clockDestination_24.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_24);

            ApplicationBuilder.Model.ClockDestination clockDestination_25 = new ApplicationBuilder.Model.ClockDestination("SARADC1", new string[] { "SARADC1" });
            
            
            clockDestination_25.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_25);

            ApplicationBuilder.Model.ClockDestination clockDestination_26 = new ApplicationBuilder.Model.ClockDestination("CMP0", new string[] { "CMP0" });
            
            
            clockDestination_26.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_26);

            ApplicationBuilder.Model.ClockDestination clockDestination_27 = new ApplicationBuilder.Model.ClockDestination("CMP1", new string[] { "CMP1" });
            
            
            clockDestination_27.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_27);

            ApplicationBuilder.Model.ClockDestination clockDestination_28 = new ApplicationBuilder.Model.ClockDestination("CAPSENSE0", new string[] { "CAPSENSE0" });
            
            
            clockDestination_28.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_28);

            ApplicationBuilder.Model.ClockDestination clockDestination_29 = new ApplicationBuilder.Model.ClockDestination("AES0", new string[] { "AES0" });
            
            
            clockDestination_29.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_29);

            ApplicationBuilder.Model.ClockDestination clockDestination_30 = new ApplicationBuilder.Model.ClockDestination("CRC0", new string[] { "CRC0" });
            
            
            clockDestination_30.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_30);

            ApplicationBuilder.Model.ClockDestination clockDestination_31 = new ApplicationBuilder.Model.ClockDestination("IDAC0", new string[] { "IDAC0" });
            
            
            clockDestination_31.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_31);

            ApplicationBuilder.Model.ClockDestination clockDestination_32 = new ApplicationBuilder.Model.ClockDestination("IDAC1", new string[] { "IDAC1" });
            
            
            clockDestination_32.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_32);

            ApplicationBuilder.Model.ClockDestination clockDestination_33 = new ApplicationBuilder.Model.ClockDestination("LPTIMER0", new string[] { "LPTIMER0" });
            
            
            clockDestination_33.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_33);

            ApplicationBuilder.Model.ClockDestination clockDestination_34 = new ApplicationBuilder.Model.ClockDestination("I2S0", new string[] { "I2S0" });
            
            
            clockDestination_34.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_34);

            ApplicationBuilder.Model.ClockDestination clockDestination_35 = new ApplicationBuilder.Model.ClockDestination("EXTVREG0", new string[] { "EXTVREG0" });
            
            
            clockDestination_35.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_35);

            ApplicationBuilder.Model.ClockDestination clockDestination_36 = new ApplicationBuilder.Model.ClockDestination("FLASHCTRL0", new string[] { "FLASHCTRL0" });
            
            
            clockDestination_36.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_36);

            ApplicationBuilder.Model.ClockDestination clockDestination_37 = new ApplicationBuilder.Model.ClockDestination("EXTOSC0 (OSCVLDF)", new string[] { "EXTOSC0 (OSCVLDF)" });
            
            
            clockDestination_37.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_37);

            // The array splits the group into its three members, while the key string keeps the ",
            // " separators used in the matching DestName.
            ApplicationBuilder.Model.ClockDestination clockDestination_38 = new ApplicationBuilder.Model.ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] {
                    "WDTIMER0",
                    "EMIF0 Registers",
                    "DMAXBAR0"});
            
            
            clockDestination_38.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_38);

            ApplicationBuilder.Model.ClockDestination clockDestination_39 = new ApplicationBuilder.Model.ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] {
                    "RSTSRC0",
                    "LOCK0",
                    "VMON0",
                    "VREG0",
                    "LDO0",
                    "VREF0",
                    "EXTOSC0",
                    "LPOSC0",
                    "IVC0",
                    "RTC0"});
            
            
            clockDestination_39.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_39);



            }
    }
}
