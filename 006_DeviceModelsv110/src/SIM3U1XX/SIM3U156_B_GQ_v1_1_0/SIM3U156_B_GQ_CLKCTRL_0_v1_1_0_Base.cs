using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    /// <summary>
    /// Provides a base class for <see cref="SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base"/>.
    /// </summary>
    public abstract class SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base : ApplicationBuilder.Model.ClockControlBase
    {
        /// <summary>
        /// Name of the "AHB_Source_AHB_Source_Select" property.<br/>
        /// Path =  ClockMux/AHB Source
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";

        /// <summary>
        /// Name of the "AHB_Clock_Gating_Enable_Clock_to_RAM" property.<br/>
        /// Path =  ParameterProvidingObject/AHB Clock Gating
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";

        /// <summary>
        /// Name of the "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller" property.<br/>
        /// Path =  ParameterProvidingObject/AHB Clock Gating
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";

        /// <summary>
        /// Name of the "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller" property.<br/>
        /// Path =  ParameterProvidingObject/AHB Clock Gating
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";

        /// <summary>
        /// Name of the "AHB_Clock_Gating_Enable_Clock_to_EMIF0" property.<br/>
        /// Path =  ParameterProvidingObject/AHB Clock Gating
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";

        /// <summary>
        /// Name of the "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer" property.<br/>
        /// Path =  ParameterProvidingObject/AHB Clock Gating
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_USART0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_USART1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_UART0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_UART1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_SPI0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_SPI1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_SPI2" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_I2C0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_I2C1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_EPCA0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_PCA0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_PCA1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_SSG0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_TIMER0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_TIMER1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_SARADC0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_SARADC1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_CMP0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_CMP1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_AES0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_CRC0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_IDAC0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_IDAC1" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_LPTIMER0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_I2S0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_USB0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_EXTVREG0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";

        /// <summary>
        /// Name of the "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0" property.<br/>
        /// Path =  ParameterProvidingObject/APB Clock Gating
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";

        /// <summary>
        /// Name of the "Other_Settings_External_Clock_Edge_Selection" property.<br/>
        /// Path =  ParameterProvidingObject/Other Settings
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";

        /// <summary>
        /// Name of the "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake" property.<br/>
        /// Path =  ParameterProvidingObject/Power Mode 3 Clock Control
        /// </summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";

        /// <summary>
        /// Name of the "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source" property.<br/>
        /// Path =  ParameterProvidingObject/Power Mode 3 Clock Control
        /// </summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        /// <summary>
        /// Describes the configurabel elements of the <see cref="AHB_Source_AHB_Source_Select"/> property.<br/>
        /// </summary>
        [AhbInputSelect()]
        public enum AHB_Source_AHB_Source_Select_Enum
        {

            /// <summary>
            /// Enums for the property "AHB_Source_AHB_Source_Select" class="my_class"
            /// </summary>
            /// <remarks>
            /// This section of the generated code is sentinel protected
            /// it will not be overwritten if the code is regenerated.
            /// </remarks>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", " ", -1, "LPOSC0", true)]
            [Description("LPOSC0")]
            LPOSC0,
            /// <summary>
            /// In this enum the attribute order varies between members. Only the member order sets
            /// the underlying numbers, with LPOSC0 = 0.
            /// </summary>
            [Description("LFOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", " ", -1, "LFOSC0", false)]
            LFOSC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", " ", -1, "RTC0", false)]
            [Description("RTC0")]
            RTC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", " ", -1, "EXTOSC0", false)]
            [Description("EXTOSC0")]
            EXTOSC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", " ", -1, "USB0", false)]
            [Description("USB0")]
            USB0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", " ", -1, "PLL0", false)]
            [Description("PLL0")]
            PLL0,
            /// <summary>
            /// LPOSCDIV0 is the last member and has the highest value, 6. Inserting a member before
            /// it shifts every value that follows.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", " ", -1, "LPOSCDIV0", false)]
            [Description("LPOSCDIV0")]
            LPOSCDIV0,
        }

        /// <summary>
        /// Describes the configurabel elements of the <see cref="Other_Settings_External_Clock_Edge_Selection"/> property.<br/>
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {

            /// <summary>
            /// Enums for the property "Other_Settings_External_Clock_Edge_Selection" class="my_class"
            /// </summary>
            /// <remarks>
            /// This section of the generated code is sentinel protected
            /// it will not be overwritten if the code is regenerated.
            /// </remarks>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", " ", -1, true, false)]
            [Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges,
            /// <summary>
            /// Only the dual-edge member passes true as the fourth argument. The rising-edge member
            /// passes false.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", " ", -1, false, false)]
            [Description("Clock rising edge only")]
            Clock_rising_edge_only,
        }

        /// <summary>
        /// Describes the configurabel elements of the <see cref="Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source"/> property.<br/>
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {

            /// <summary>
            /// Enums for the property "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source" class="my_class"
            /// </summary>
            /// <remarks>
            /// This section of the generated code is sentinel protected
            /// it will not be overwritten if the code is regenerated.
            /// </remarks>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", " ", -1, true, false)]
            [Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0,
            /// <summary>
            /// In this enum, only the low-power oscillator member passes true as the fourth
            /// argument.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", " ", -1, false, false)]
            [Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0,
            [Description("RTC oscillator (RTC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", " ", -1, false, false)]
            RTC_oscillator_RTC0,
            [Description("External oscillator (EXTOSC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", " ", -1, false, false)]
            External_oscillator_EXTOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", " ", -1, false, false)]
            [Description("USB oscillator (USBOSC0)")]
            USB_oscillator_USBOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", " ", -1, false, false)]
            [Description("PLL (PLL0)")]
            PLL_PLL0,
            /// <summary>
            /// This is the last of the seven fast-wake sources, with value 6.
            /// </summary>
            [Description("Divided Low-power oscillator (LPOSC0DIV)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", " ", -1, false, false)]
            Divided_Low_power_oscillator_LPOSC0DIV,
        }

        /// <summary>
        /// Describes the configurabel elements of the <see cref="Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake"/> property.<br/>
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {

            /// <summary>
            /// Enums for the property "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake" class="my_class"
            /// </summary>
            /// <remarks>
            /// This section of the generated code is sentinel protected
            /// it will not be overwritten if the code is regenerated.
            /// </remarks>
            [Description("Enable core clock in PM3")]
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", " ", -1, false, false)]
            Enable_core_clock_in_PM3,
            /// <summary>
            /// Disable is the member that passes true as the fourth argument. However, the backing
            /// field starts at Enable, the member with value 0, until a set or a load changes it.
            /// </summary>
            [Description("Disable core clock in PM3")]
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", " ", -1, true, false)]
            Disable_core_clock_in_PM3,
        }

        // preserve field AHB_Source_AHB_Source_Select
        private SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;

        // preserve field AHB_Clock_Gating_Enable_Clock_to_RAM
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;

        // preserve field AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;

        // preserve field AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;

        // preserve field AHB_Clock_Gating_Enable_Clock_to_EMIF0
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;

        // preserve field AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;

        // preserve field APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;

        // preserve field APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;

        // preserve field APB_Clock_Gating_Enable_Clock_to_USART0
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_USART1
        private bool _APB_Clock_Gating_Enable_Clock_to_USART1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_UART0
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_UART1
        private bool _APB_Clock_Gating_Enable_Clock_to_UART1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_SPI0
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_SPI1
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_SPI2
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;

        // preserve field APB_Clock_Gating_Enable_Clock_to_I2C0
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_I2C1
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_EPCA0
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_PCA0
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_PCA1
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_SSG0
        private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_TIMER0
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_TIMER1
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_SARADC0
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_SARADC1
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_CMP0
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_CMP1
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_AES0
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_CRC0
        private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_IDAC0
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_IDAC1
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;

        // preserve field APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_I2S0
        private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_USB0
        private bool _APB_Clock_Gating_Enable_Clock_to_USB0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;

        // preserve field APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

        // preserve field Other_Settings_External_Clock_Edge_Selection
        private SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;

        // preserve field Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        private SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

        // preserve field Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        private SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        // preserve methods for "AHB_Source_AHB_Source_Select"
        /// <summary>
        /// Gets or sets <see cref="AHB_Source_AHB_Source_Select_Enum"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [AhbInputProperty]
        [DisplayName("AHB Source Select")]
        [Category("Properties|AHB Source")]
        [SortOrder(100)]
        public virtual SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return _AHB_Source_AHB_Source_Select;
            }
            set
            {
                // The notification is raised only on a real change, so assigning the current value
                // is silent.
                if ((_AHB_Source_AHB_Source_Select != value))
                {
                    _AHB_Source_AHB_Source_Select = value;
                    // The notification uses the name constant, so renaming the property without
                    // updating the constant would notify under the old name.
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [DisplayName("Enable Clock to RAM")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            set
            {
                // Same pattern as the other setters: the field is written and the change is raised
                // only when the value differs.
                if ((_AHB_Clock_Gating_Enable_Clock_to_RAM != value))
                {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [DisplayName("Enable Clock to DMA Controller")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            }
            set
            {
                if ((_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value))
                {
                    _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [DisplayName("Enable Clock to Flash Controller")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            }
            set
            {
                if ((_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value))
                {
                    _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [DisplayName("Enable Clock to EMIF0")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }
            set
            {
                if ((_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value))
                {
                    _AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer")]
        [DisplayName("Enable Clock to USB Buffer")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            }
            set
            {
                if ((_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value))
                {
                    _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [DisplayName("Enable Clock to USART0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USART0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_USART0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [DisplayName("Enable Clock to USART1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USART1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_USART1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [DisplayName("Enable Clock to UART0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_UART0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_UART0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [DisplayName("Enable Clock to UART1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_UART1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_UART1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [DisplayName("Enable Clock to SPI0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_SPI0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [DisplayName("Enable Clock to SPI1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_SPI1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [DisplayName("Enable Clock to SPI2 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI2;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_SPI2 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [DisplayName("Enable Clock to I2C0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2C0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_I2C0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [DisplayName("Enable Clock to I2C1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2C1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_I2C1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [DisplayName("Enable Clock to EPCA0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [DisplayName("Enable Clock to PCA0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PCA0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_PCA0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [DisplayName("Enable Clock to PCA1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PCA1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_PCA1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [DisplayName("Enable Clock to SSG0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SSG0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_SSG0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [DisplayName("Enable Clock to TIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [DisplayName("Enable Clock to TIMER1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [DisplayName("Enable Clock to SARADC0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [DisplayName("Enable Clock to SARADC1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [DisplayName("Enable Clock to CMP0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CMP0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_CMP0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [DisplayName("Enable Clock to CMP1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CMP1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_CMP1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [DisplayName("Enable Clock to AES0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_AES0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_AES0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [DisplayName("Enable Clock to CRC0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CRC0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_CRC0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [DisplayName("Enable Clock to IDAC0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [DisplayName("Enable Clock to IDAC1 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [DisplayName("Enable Clock to I2S0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2S0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_I2S0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0")]
        [DisplayName("Enable Clock to USB0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USB0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_USB0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_USB0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="System.Boolean"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }
            set
            {
                if ((_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value))
                {
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="Other_Settings_External_Clock_Edge_Selection_Enum"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [DisplayName("External Clock Edge Selection")]
        [Category("Properties|Other Settings")]
        [SortOrder(100)]
        public virtual SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get
            {
                return _Other_Settings_External_Clock_Edge_Selection;
            }
            set
            {
                if ((_Other_Settings_External_Clock_Edge_Selection != value))
                {
                    _Other_Settings_External_Clock_Edge_Selection = value;
                    RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [DisplayName("Power Mode 3 Fast-Wake")]
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        public virtual SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get
            {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            }
            set
            {
                // Setting the same fast-wake choice again raises no notification.
                if ((_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value))
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum"/>.<br/>
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        [Category("Properties|Power Mode 3 Clock Control")]
        public virtual SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get
            {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }
            set
            {
                // Setting the same fast-wake clock source again raises no notification.
                if ((_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value))
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }

        // preserve methods for StateProvider
        /// <summary>
        /// Saves the state of this instance by calling <see cref="M:AddStateObject"/>.
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        protected override void SaveState()
        {
            // The base state is saved first, so the base class's own entries are stored before
            // this class's object.
            base.SaveState();
            // Every setting is copied into one snapshot object. A new property has to be added
            // both here and in LoadState, or it will not survive a save and load.
            SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 serializable_object = new SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1();
            // Fields are read directly rather than through the virtual properties, so overrides in
            // subclasses do not change what gets saved.
            serializable_object.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            serializable_object.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            serializable_object.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            serializable_object.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            serializable_object.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            serializable_object.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_USB0 = this._APB_Clock_Gating_Enable_Clock_to_USB0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            serializable_object.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            serializable_object.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            serializable_object.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            serializable_object.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the full name of this base type rather than the runtime type. Every
            // subclass therefore saves under the same key, and LoadState must use the same key.
            this.AddStateObject(typeof(SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base).FullName, serializable_object);
        }

        /// <summary>
        /// Loads the state of this instance by calling <see cref="M:GetStateObject"/>.
        /// </summary>
        /// <remarks>
        /// 
        /// This section of the generated code is sentinel protected
        /// it will not be overwritten if the code is regenerated.
        /// </remarks>
        protected override void LoadState()
        {
            // The base state is restored before this class's settings, matching the order used in
            // SaveState.
            base.LoadState();
            // The "as" cast yields null both when no entry exists under the key and when the
            // stored object is of another type.
            SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 serializable_object = this.GetStateObject(typeof(SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1;
            // With nothing usable stored, the method returns early and every setting keeps its
            // current value, which is the field default or whatever was set before.
            if ((serializable_object == null))
            {
                return;
            }
            // Values are assigned through the properties rather than the fields. Each one that
            // differs raises a change notification and runs any subclass override; values that are
            // already equal raise nothing.
            this.AHB_Source_AHB_Source_Select = serializable_object.AHB_Source_AHB_Source_Select;
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = serializable_object.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = serializable_object.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = serializable_object.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = serializable_object.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            this.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = serializable_object.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = serializable_object.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = serializable_object.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            this.APB_Clock_Gating_Enable_Clock_to_USART0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_USART0;
            this.APB_Clock_Gating_Enable_Clock_to_USART1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_USART1;
            this.APB_Clock_Gating_Enable_Clock_to_UART0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_UART0;
            this.APB_Clock_Gating_Enable_Clock_to_UART1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_UART1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_SPI0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_SPI1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI2 = serializable_object.APB_Clock_Gating_Enable_Clock_to_SPI2;
            this.APB_Clock_Gating_Enable_Clock_to_I2C0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_I2C0;
            this.APB_Clock_Gating_Enable_Clock_to_I2C1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_I2C1;
            this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_PCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_PCA1;
            this.APB_Clock_Gating_Enable_Clock_to_SSG0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_SSG0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            this.APB_Clock_Gating_Enable_Clock_to_CMP0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_CMP0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_CMP1;
            this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            this.APB_Clock_Gating_Enable_Clock_to_AES0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_AES0;
            this.APB_Clock_Gating_Enable_Clock_to_CRC0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_CRC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC1 = serializable_object.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_I2S0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_I2S0;
            this.APB_Clock_Gating_Enable_Clock_to_USB0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_USB0;
            this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = serializable_object.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The enum settings are restored after all the gating flags, in the same order in
            // which they were saved.
            this.Other_Settings_External_Clock_Edge_Selection = serializable_object.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = serializable_object.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = serializable_object.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }

        /// <summary>
        /// Builds the fixed clock tree for this controller: two dividers in a chain, then one
        /// destination per gated peripheral. The base constructor runs first, so SourceMux is
        /// available when it is wired in below.
        /// </summary>
        public SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base(ApplicationBuilder.Model.IDevice mode) : 
                base(mode)
        {
            // These headers are recorded by name for the generated code; this constructor does not
            // check that they exist.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The instance name and the revision letter are fixed for this model. Callers that
            // look the controller up by name depend on this exact string.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = " SI32_CLKCTRL_0";
            // The priority is set to -1, the same value passed as the numeric argument in most
            // attributes in this file.
            this.Priority = -1;
            this.Revision = "A";
            // This adds a fixed derived signal named after the AHB clock divided by 16. Its name
            // is the only link to that rate shown here.
            this.AddSignal(new Signal(this, "AHB Clock / 16"));
            ClockDivider ahb_clock_divider = new ClockDivider(this);
            ahb_clock_divider.Name = "AHB Clock Divider";
            // The AHB output is capped at 80000000 Hz. For example, an 80 MHz source divided by 1
            // gives 80 MHz, which is at the cap; a 160 MHz source would need a divider of at least
            // 2.
            ahb_clock_divider.MaxFrequency = new Nullable<System.UInt64>(80000000);
            // Divider values run in powers of two, from 1 to 128. Only the divide-by-1 entry
            // carries true in its last argument; every other entry passes false.
            ahb_clock_divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", -1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            ahb_clock_divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", -1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            ahb_clock_divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", -1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            ahb_clock_divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", -1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            ahb_clock_divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", -1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            ahb_clock_divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", -1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            ahb_clock_divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", -1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            ahb_clock_divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", -1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The AHB divider takes its input from the source multiplexer, so the AHB Source
            // Select choice feeds every destination below.
            ahb_clock_divider.Provider = this.SourceMux;
            this.AddDivider(ahb_clock_divider);
            // The same variable is reused here for the APB divider. The AHB divider was already
            // added, so reassigning the variable does not affect it.
            ahb_clock_divider = new ClockDivider(this);
            ahb_clock_divider.Name = "APB Clock Divider";
            // The APB output is capped at 50000000 Hz. It is fed from the AHB divider, so APB
            // frequency = source / (AHB divider × APB divider). For example, 80 MHz / 1 / 2 = 40
            // MHz fits under the cap, but 80 MHz / 1 / 1 = 80 MHz does not.
            ahb_clock_divider.MaxFrequency = new Nullable<System.UInt64>(50000000);
            ahb_clock_divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            ahb_clock_divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The lookup is by the exact name string, so it only works after the AHB divider has
            // been added with that Name. Renaming either side breaks the chain.
            ahb_clock_divider.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(ahb_clock_divider);
            // The AHB-side destinations (RAM, DMACTRL0, Flash, EMIF0, USB0 Buffer) hang off the
            // AHB divider. Their names are spelled exactly as the DestName values on the AHB Clock
            // Gating properties, so keep the two in step.
            ClockDestination dest = new ClockDestination("RAM");
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("DMACTRL0");
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("Flash");
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("EMIF0", "EMIF0");
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("USB0 Buffer");
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            // From here on, every destination is fed by the APB divider. Each name repeats the
            // DestName of the matching APB Clock Gating property.
            dest = new ClockDestination("PLL0", "PLL0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // One gating bit covers several modules, so this destination is given the full list of
            // module names under a single combined name.
            dest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] {
                        "PBCFG0",
                        "PBSTD0",
                        "PBSTD1",
                        "PBSTD2",
                        "PBSTD3",
                        "PBHD4"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("USART0", "USART0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("USART1", "USART1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("UART0", "UART0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("UART1", "UART1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SPI0", "SPI0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SPI1", "SPI1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SPI2", "SPI2");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("I2C0", "I2C0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("I2C1", "I2C1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("EPCA0", "EPCA0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("PCA0", "PCA0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("PCA1", "PCA1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SSG0", "SSG0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("TIMER0", "TIMER0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("TIMER1", "TIMER1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SARADC0", "SARADC0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SARADC1", "SARADC1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("CMP0", "CMP0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("CMP1", "CMP1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("CAPSENSE0", "CAPSENSE0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("AES0", "AES0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("CRC0", "CRC0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("IDAC0", "IDAC0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("IDAC1", "IDAC1");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("LPTIMER0", "LPTIMER0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("I2S0", "I2S0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("USB0", "USB0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("EXTVREG0", "EXTVREG0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // This destination's name is the same string as the DestName on the OSCVLDF flag
            // property, including the parenthesised part.
            dest = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // This is a combined destination for the modules switched by one gating bit. The first
            // argument must stay identical to the DestName on the WDTIMER0/EMIF0/DMAXBAR0
            // property.
            dest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] {
                        "WDTIMER0",
                        "EMIF0 Registers",
                        "DMAXBAR0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // This is a combined destination for the ten modules under one gating bit. Its name
            // string, including the commas and spaces, must stay identical to the matching
            // property's DestName.
            dest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] {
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
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
        }
    }
}
