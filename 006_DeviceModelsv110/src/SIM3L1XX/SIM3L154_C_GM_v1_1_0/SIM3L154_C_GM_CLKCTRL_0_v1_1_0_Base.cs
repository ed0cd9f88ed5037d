namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;

    /// <summary>
    /// SIM3 clock control peripheral base model class.
    /// </summary>
    public abstract class SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base : ClockControlBase
    {
        #region BUILDER-GENERATED SOURCE - DO NOT MODIFY

        #region Constants

        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the AHB Source Select argument.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        
        /// <summary>
        /// Enumeration type for AHB_Source_AHB_Source_Select.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// Low-power oscillator (LPOSC0)
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [Description("LPOSC0")]
            LPOSC0, 
            /// <summary>
            /// Low-frequency oscillator (LFOSC0)
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [Description("LFOSC0")]
            LFOSC0, 
            /// <summary>
            /// RTC oscillator (RTC0)
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
            [Description("RTC0")]
            RTC0, 
            /// <summary>
            /// External oscillator (EXTOSC0)
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [Description("EXTOSC0")]
            EXTOSC0, 
            /// <summary>
            /// Clock input pin (VIORFCLK)
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)]
            [Description("VIORFCLK0")]
            VIORFCLK0, 
            /// <summary>
            /// PLL (PLL0)
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [Description("PLL0")]
            PLL0, 
            /// <summary>
            /// Divided Low-power oscillator (LPOSC0DIV)
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [Description("LPOSCDIV0")]
            LPOSCDIV0
        }
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the AHB Clock Gating Enable Clock to RAM argument.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the AHB Clock Gating Enable Clock to DMA Controller argument.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the AHB Clock Gating Enable Clock to Flash Controller argument.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the AHB Clock Gating Enable Clock to DTM0 argument.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the AHB Clock Gating Enable Clock to DTM1 argument.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the AHB Clock Gating Enable Clock to DTM2 argument.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to FLASHCTRL0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to PBCFG0 and PB0/1/2/3/4 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to USART0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to UART0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to SPI0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to SPI1 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to I2C0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to EPCA0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to TIMER0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to TIMER1 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to TIMER2 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to SARADC0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to CMP0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to CMP1 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to AES0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to ECRC0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to IDAC0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to LPTIMER0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to ACCTR0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to DTM0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to DTM1 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to DTM2 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to LCD0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to DCDC0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to ENCDEC0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to PLL0 Registers argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0 argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the APB Clock Gating Enable Clock to WDTIMER0 and DMAXBAR0  argument.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the Other Settings External Clock Edge Selection argument.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        
        /// <summary>
        /// Enumeration type for Other_Settings_External_Clock_Edge_Selection.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// Clock both rising and falling edges
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges, 
            /// <summary>
            /// Clock rising edge only
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [Description("Clock rising edge only")]
            Clock_rising_edge_only
        }
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the Power Mode 3 Clock Control Power Mode 3 Fast-Wake argument.
        /// </summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        
        /// <summary>
        /// Enumeration type for Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// Enable core clock in PM3
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3, 
            /// <summary>
            /// Disable core clock in PM3
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3
        }
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the Power Mode 3 Clock Control Power Mode 3 Fast-Wake Clock Source argument.
        /// </summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        
        /// <summary>
        /// Enumeration type for Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// Low-power oscillator (LPOSC0)
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0, 
            /// <summary>
            /// Low-frequency oscillator (LFOSC0)
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0, 
            /// <summary>
            /// RTC oscillator (RTC0)
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
            [Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0, 
            /// <summary>
            /// External oscillator (EXTOSC0)
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0, 
            /// <summary>
            /// Clock input pin (VIORFCLK)
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
            [Description("Clock input pin (VIORFCLK)")]
            Clock_input_pin_VIORFCLK, 
            /// <summary>
            /// PLL (PLL0)
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [Description("PLL (PLL0)")]
            PLL_PLL0, 
            /// <summary>
            /// Divided Low-power oscillator (LPOSC0DIV)
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV
        }
        
        /// <summary>
        /// The name of the accessor (or property) associated
        /// with the Power Mode 8 Power Mode 8 Wake Enable argument.
        /// </summary>
        public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";
        
        #endregion
        #region Fields

        /// <summary>
        /// The backing store for the AHB Source Select argument.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        
        /// <summary>
        /// The backing store for the AHB Clock Gating Enable Clock to RAM argument.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        
        /// <summary>
        /// The backing store for the AHB Clock Gating Enable Clock to DMA Controller argument.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        
        /// <summary>
        /// The backing store for the AHB Clock Gating Enable Clock to Flash Controller argument.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        
        /// <summary>
        /// The backing store for the AHB Clock Gating Enable Clock to DTM0 argument.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0;
        
        /// <summary>
        /// The backing store for the AHB Clock Gating Enable Clock to DTM1 argument.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1;
        
        /// <summary>
        /// The backing store for the AHB Clock Gating Enable Clock to DTM2 argument.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to FLASHCTRL0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to PBCFG0 and PB0/1/2/3/4 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to USART0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to UART0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to SPI0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to SPI1 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to I2C0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to EPCA0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to TIMER0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to TIMER1 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to TIMER2 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to SARADC0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to CMP0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to CMP1 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to AES0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to ECRC0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to IDAC0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to LPTIMER0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to ACCTR0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to DTM0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to DTM1 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM1;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to DTM2 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM2;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to LCD0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_LCD0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to DCDC0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to ENCDEC0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to PLL0 Registers argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0 argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
        
        /// <summary>
        /// The backing store for the APB Clock Gating Enable Clock to WDTIMER0 and DMAXBAR0  argument.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
        
        /// <summary>
        /// The backing store for the Other Settings External Clock Edge Selection argument.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        
        /// <summary>
        /// The backing store for the Power Mode 3 Clock Control Power Mode 3 Fast-Wake argument.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        
        /// <summary>
        /// The backing store for the Power Mode 3 Clock Control Power Mode 3 Fast-Wake Clock Source argument.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        
        /// <summary>
        /// The backing store for the Power Mode 8 Power Mode 8 Wake Enable argument.
        /// </summary>
        private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;
        
        #endregion
        #region Accessors

        /// <summary>
        /// Gets or sets the value of the AHB Source Select argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Source")]
        [System.ComponentModel.DisplayName("AHB Source Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AhbInputProperty]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return this._AHB_Source_AHB_Source_Select;
            }

            set
            {
                // Only a real change stores the value and raises the notification, so assigning
                // the current value again never fires an event. LoadState relies on this, because
                // it writes every property, and only the values that differ from the current ones
                // notify listeners.
                if (this._AHB_Source_AHB_Source_Select != value)
                {
                    this._AHB_Source_AHB_Source_Select = value;
                    // The name passed here is the constant whose text equals the property name.
                    // Renaming the property without updating its constant would make listeners
                    // look up a name that no longer exists.
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AHB Clock Gating Enable Clock to RAM argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to RAM")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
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
        /// Gets or sets the value of the AHB Clock Gating Enable Clock to DMA Controller argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DMA Controller")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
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
        /// Gets or sets the value of the AHB Clock Gating Enable Clock to Flash Controller argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to Flash Controller")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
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
        /// Gets or sets the value of the AHB Clock Gating Enable Clock to DTM0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DTM0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName="DTM0 AHB")]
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
        /// Gets or sets the value of the AHB Clock Gating Enable Clock to DTM1 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DTM1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName="DTM1 AHB")]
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
        /// Gets or sets the value of the AHB Clock Gating Enable Clock to DTM2 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DTM2")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName="DTM2 AHB")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to FLASHCTRL0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to FLASHCTRL0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to PBCFG0 and PB0/1/2/3/4 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to USART0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to USART0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to UART0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to UART0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to SPI0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SPI0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to SPI1 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SPI1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to I2C0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to I2C0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to EPCA0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to EPCA0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to TIMER0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to TIMER1 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to TIMER2 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER2")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to SARADC0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to CMP0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CMP0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to CMP1 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CMP1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to AES0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to AES0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to ECRC0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to ECRC0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ECRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to IDAC0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to LPTIMER0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to LPTIMER0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to ACCTR0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to ACCTR0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ACCTR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to DTM0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DTM0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to DTM1 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DTM1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to DTM2 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DTM2")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to LCD0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to LCD0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LCD0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to DCDC0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DCDC0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DCDC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to ENCDEC0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to ENCDEC0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ENCDEC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to PLL0 Registers argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PLL0 Registers")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0 argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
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
        /// Gets or sets the value of the APB Clock Gating Enable Clock to WDTIMER0 and DMAXBAR0  argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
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
        /// Gets or sets the value of the Other Settings External Clock Edge Selection argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|Other Settings")]
        [System.ComponentModel.DisplayName("External Clock Edge Selection")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Gets or sets the value of the Power Mode 3 Clock Control Power Mode 3 Fast-Wake argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Gets or sets the value of the Power Mode 3 Clock Control Power Mode 3 Fast-Wake Clock Source argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Gets or sets the value of the Power Mode 8 Power Mode 8 Wake Enable argument.
        /// </summary>
        [System.ComponentModel.Category("Properties|Power Mode 8")]
        [System.ComponentModel.DisplayName("Power Mode 8 Wake Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName="", FalseParamName="")]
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
        
        #endregion
        #region Methods

        /// <summary>
        /// Saves the state of the argument values.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first and this class then adds its own object. Base and
            // derived data therefore sit side by side in one state store, each under its own key.
            base.SaveState();
            // This is a new snapshot on every save. It holds copies of the enum and bool fields,
            // so later edits to the model do not change it.
            SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 stateSettings = new SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1();
            // Backing fields are read directly here, so saving never raises property-changed
            // events.
            stateSettings.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            stateSettings.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            stateSettings.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            stateSettings.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            stateSettings.AHB_Clock_Gating_Enable_Clock_to_DTM0 = this._AHB_Clock_Gating_Enable_Clock_to_DTM0;
            stateSettings.AHB_Clock_Gating_Enable_Clock_to_DTM1 = this._AHB_Clock_Gating_Enable_Clock_to_DTM1;
            stateSettings.AHB_Clock_Gating_Enable_Clock_to_DTM2 = this._AHB_Clock_Gating_Enable_Clock_to_DTM2;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_TIMER2 = this._APB_Clock_Gating_Enable_Clock_to_TIMER2;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_ECRC0 = this._APB_Clock_Gating_Enable_Clock_to_ECRC0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = this._APB_Clock_Gating_Enable_Clock_to_ACCTR0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_DTM0 = this._APB_Clock_Gating_Enable_Clock_to_DTM0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_DTM1 = this._APB_Clock_Gating_Enable_Clock_to_DTM1;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_DTM2 = this._APB_Clock_Gating_Enable_Clock_to_DTM2;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_LCD0 = this._APB_Clock_Gating_Enable_Clock_to_LCD0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_DCDC0 = this._APB_Clock_Gating_Enable_Clock_to_DCDC0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
            stateSettings.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
            stateSettings.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            stateSettings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            stateSettings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            stateSettings.Power_Mode_8_Power_Mode_8_Wake_Enable = this._Power_Mode_8_Power_Mode_8_Wake_Enable;
            // The key is this base type's full name, not the runtime type, so every derived class
            // shares one entry. LoadState must use exactly the same key. Moving or renaming the
            // class changes the key, and state saved earlier would no longer be found.
            this.AddStateObject(typeof(DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0.SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base).FullName, stateSettings);
        }
        
        /// <summary>
        /// Restores the state of the argument values.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, mirroring the order in SaveState.
            base.LoadState();
            // The "as" cast turns either a missing entry or an object of another type into null
            // instead of throwing an exception.
            SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 settings = this.GetStateObject(typeof(DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0.SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1;
            // When no matching saved object exists, the method returns without assigning anything.
            // Every setting keeps the value it already had, and none is reset to a default.
            if (settings == null)
            {
                return;
            }

            // Values are assigned through the public properties, not the fields. Each value that
            // differs from the current one raises its property-changed event, and overrides in
            // derived classes also run. The source select is restored first, before the gating
            // flags.
            this.AHB_Source_AHB_Source_Select = settings.AHB_Source_AHB_Source_Select;
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = settings.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = settings.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = settings.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_DTM0 = settings.AHB_Clock_Gating_Enable_Clock_to_DTM0;
            this.AHB_Clock_Gating_Enable_Clock_to_DTM1 = settings.AHB_Clock_Gating_Enable_Clock_to_DTM1;
            this.AHB_Clock_Gating_Enable_Clock_to_DTM2 = settings.AHB_Clock_Gating_Enable_Clock_to_DTM2;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = settings.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = settings.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            this.APB_Clock_Gating_Enable_Clock_to_USART0 = settings.APB_Clock_Gating_Enable_Clock_to_USART0;
            this.APB_Clock_Gating_Enable_Clock_to_UART0 = settings.APB_Clock_Gating_Enable_Clock_to_UART0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI0 = settings.APB_Clock_Gating_Enable_Clock_to_SPI0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI1 = settings.APB_Clock_Gating_Enable_Clock_to_SPI1;
            this.APB_Clock_Gating_Enable_Clock_to_I2C0 = settings.APB_Clock_Gating_Enable_Clock_to_I2C0;
            this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = settings.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = settings.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = settings.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER2 = settings.APB_Clock_Gating_Enable_Clock_to_TIMER2;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = settings.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP0 = settings.APB_Clock_Gating_Enable_Clock_to_CMP0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP1 = settings.APB_Clock_Gating_Enable_Clock_to_CMP1;
            this.APB_Clock_Gating_Enable_Clock_to_AES0 = settings.APB_Clock_Gating_Enable_Clock_to_AES0;
            this.APB_Clock_Gating_Enable_Clock_to_ECRC0 = settings.APB_Clock_Gating_Enable_Clock_to_ECRC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = settings.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = settings.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = settings.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
            this.APB_Clock_Gating_Enable_Clock_to_DTM0 = settings.APB_Clock_Gating_Enable_Clock_to_DTM0;
            this.APB_Clock_Gating_Enable_Clock_to_DTM1 = settings.APB_Clock_Gating_Enable_Clock_to_DTM1;
            this.APB_Clock_Gating_Enable_Clock_to_DTM2 = settings.APB_Clock_Gating_Enable_Clock_to_DTM2;
            this.APB_Clock_Gating_Enable_Clock_to_LCD0 = settings.APB_Clock_Gating_Enable_Clock_to_LCD0;
            this.APB_Clock_Gating_Enable_Clock_to_DCDC0 = settings.APB_Clock_Gating_Enable_Clock_to_DCDC0;
            this.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = settings.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
            this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = settings.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = settings.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = settings.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
            // Enum values come back exactly as stored. No check ensures the number is a defined
            // member of the enum.
            this.Other_Settings_External_Clock_Edge_Selection = settings.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            this.Power_Mode_8_Power_Mode_8_Wake_Enable = settings.Power_Mode_8_Power_Mode_8_Wake_Enable;
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base"/> class.
        /// </summary>
        /// <param name="mode">
        /// The model.
        /// </param>
        public SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base(IDevice mode) : base(mode)
        {
            // These tips are display text only. They do not change any clock setting or generated
            // call.
            this.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
            this.AddPowerTip("Disable any unused oscillators.");
            this.AddPowerTip("Disable the clocks to any unused peripherals.");
            // These header names are collected for the generated setup code. The code that uses
            // this peripheral's calls needs both headers.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The text "CLKCTRL_0" is the instance name, and "SI32_CLKCTRL_0" is passed as the
            // base pointer used in the generated calls.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = "A";
            // This signal is named after the AHB clock divided by 16. Only the name is given here.
            // No divider or provider is attached to it in this constructor.
            this.AddSignal(new Signal(this, "AHB Clock / 16"));

            // The AHB divider takes its input from the source mux that follows
            // AHB_Source_AHB_Source_Select. For example, a 40 MHz source divided by 4 gives 10 MHz
            // on the AHB.
            ClockDivider clockDivider_0 = new ClockDivider(this);
            clockDivider_0.Name = "AHB Clock Divider";
            // 50000000UL is 50 MHz, the upper limit recorded for this divider's output. For
            // example, an 80 MHz source with a divider of 1 would exceed it, while a divider of 2
            // gives 40 MHz.
            clockDivider_0.MaxFrequency = 50000000UL;
            // Divider values are the powers of two from 1 to 128, and all of them use the same
            // select call with one argument. The true flag marks a divider of 1 as the default
            // entry.
            clockDivider_0.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            clockDivider_0.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            clockDivider_0.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            clockDivider_0.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            clockDivider_0.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            clockDivider_0.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            clockDivider_0.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            clockDivider_0.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The provider is set before the divider is registered, so the divider already has a
            // clock input when it is added.
            clockDivider_0.Provider = this.SourceMux;
            this.AddDivider(clockDivider_0);

            // The local variable is reused for a second divider object. The AHB divider has
            // already been added, so reassigning the variable does not affect it.
            clockDivider_0 = new ClockDivider(this);
            clockDivider_0.Name = "APB Clock Divider";
            // The APB limit is also 50 MHz, and it applies to the output after both dividers.
            clockDivider_0.MaxFrequency = 50000000UL;
            // Each APB value has its own call with no arguments, unlike the AHB values, which
            // share a single call with one argument. A divider of 1 is the default.
            clockDivider_0.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            clockDivider_0.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The APB divider is chained after the AHB divider and found by its name. The AHB
            // divider must already be added, and this name must match it exactly. For example, 40
            // MHz divided by 2 on the AHB and by 2 on the APB gives 10 MHz.
            clockDivider_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(clockDivider_0);

            // Destinations fed by the AHB divider run at the AHB clock rate. Their names must
            // equal the DestName of the matching gating property, for example "RAM" or "DMACTRL0".
            ClockDestination clockDestination_0 = new ClockDestination("RAM");
            clockDestination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("DMACTRL0");
            clockDestination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("Flash");
            clockDestination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            // The names carry an "AHB" suffix to keep them separate from the APB destinations
            // "DTM0", "DTM1" and "DTM2" added later. The DTM AHB properties use these suffixed
            // names as their DestName.
            clockDestination_0 = new ClockDestination("DTM0 AHB", "DTM0 AHB");
            clockDestination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("DTM1 AHB", "DTM1 AHB");
            clockDestination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("DTM2 AHB", "DTM2 AHB");
            clockDestination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            // From here on, every destination is fed by the APB divider. Their gating properties
            // pass a bit-mask argument to a shared enable or disable call, not a separate call for
            // each peripheral.
            clockDestination_0 = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            // One destination groups several port peripherals, so the single PB0 mask bit gates
            // all of them together. The first argument must equal the DestName of the matching
            // property, comma-separated text included.
            clockDestination_0 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("USART0", "USART0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("UART0", "UART0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("SPI0", "SPI0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("SPI1", "SPI1");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("I2C0", "I2C0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("EPCA0", "EPCA0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("TIMER0", "TIMER0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("TIMER1", "TIMER1");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("TIMER2", "TIMER2");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("SARADC0", "SARADC0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("CMP0", "CMP0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("CMP1", "CMP1");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("AES0", "AES0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            // The destination name is "ECRC0", while its property passes the CRC0 mask constant.
            // The name and the mask differ in text.
            clockDestination_0 = new ClockDestination("ECRC0", "ECRC0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("IDAC0", "IDAC0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("LPTIMER0", "LPTIMER0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("ACCTR0", "ACCTR0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("DTM0", "DTM0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("DTM1", "DTM1");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("DTM2", "DTM2");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("LCD0", "LCD0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("DCDC0", "DCDC0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            clockDestination_0 = new ClockDestination("ENCDEC0", "ENCDEC0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            // This "PLL0" destination is the APB clock to the PLL registers. It is not the PLL0
            // choice offered as an AHB source.
            clockDestination_0 = new ClockDestination("PLL0", "PLL0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            // The spaced, comma-separated first name must match the DestName of the MISC0 property
            // character for character. The property belongs to the second APB gating group, which
            // has its own call.
            clockDestination_0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
            
            // This group is the only APB property whose attribute flag is true. Like the MISC0
            // group, it uses the second APB gating call.
            clockDestination_0 = new ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");
            clockDestination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(clockDestination_0);
        }
    }
}
