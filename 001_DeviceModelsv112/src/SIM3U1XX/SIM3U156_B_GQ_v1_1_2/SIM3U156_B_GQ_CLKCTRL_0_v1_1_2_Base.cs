using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract model of the CLKCTRL_0 clock controller. It holds one AHB source selection, the AHB
    /// and APB dividers, per-peripheral gate flags, the external clock edge and the PM3 fast-wake
    /// settings. Each property carries attributes that name the firmware call to emit for it.
    /// </summary>
    public abstract class SIM3U156_B_GQ_CLKCTRL_0_v1_1_2_Base : ClockControlBase
    {
        #region PropertyNames
        /// <summary>
        /// Each constant below must spell its property name exactly, because the setters pass it to
        /// RaisePropertyChanged and bound views match on that string. Renaming a property without
        /// its constant leaves listeners waiting on the old name.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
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
        public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        #endregion

        #region Property Variables

        ///<summary>
        /// Select the clock source for the AHB.
        ///</summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;

        ///<summary>
        /// Enable/disable clock to the ram module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(7) = 0.
        ///</summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;

        ///<summary>
        /// Enable/disable clock to the dma_controller module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(1) = 0.
        ///</summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;

        ///<summary>
        /// Enable/disable clock to the flash_controller module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(6) = 0.
        ///</summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;

        ///<summary>
        /// Enable/disable clock to the emif0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(18) = 1.
        ///</summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;

        ///<summary>
        /// Enable/disable clock to the usb_buffer module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(20) = 0.
        ///</summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;

        ///<summary>
        /// Enable/disable clock to the pll0_registers module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_PLL0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;

        ///<summary>
        /// Enable/disable clock to the pbcfg0_and_pb0_1_2_3_4 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_PB0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;

        ///<summary>
        /// Enable/disable clock to the usart0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_USART0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;

        ///<summary>
        /// Enable/disable clock to the usart1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_USART1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_USART1;

        ///<summary>
        /// Enable/disable clock to the uart0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_UART0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;

        ///<summary>
        /// Enable/disable clock to the uart1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_UART1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_UART1;

        ///<summary>
        /// Enable/disable clock to the spi0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SPI0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;

        ///<summary>
        /// Enable/disable clock to the spi1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SPI1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;

        ///<summary>
        /// Enable/disable clock to the spi2 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SPI2 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;

        ///<summary>
        /// Enable/disable clock to the i2c0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_I2C0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;

        ///<summary>
        /// Enable/disable clock to the i2c1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_I2C1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;

        ///<summary>
        /// Enable/disable clock to the epca0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_EPCA0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;

        ///<summary>
        /// Enable/disable clock to the pca0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_PCA0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;

        ///<summary>
        /// Enable/disable clock to the pca1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_PCA1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;

        ///<summary>
        /// Enable/disable clock to the ssg0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SSG0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;

        ///<summary>
        /// Enable/disable clock to the timer0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_TIMER0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;

        ///<summary>
        /// Enable/disable clock to the timer1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_TIMER1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;

        ///<summary>
        /// Enable/disable clock to the saradc0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SARADC0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;

        ///<summary>
        /// Enable/disable clock to the saradc1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SARADC1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;

        ///<summary>
        /// Enable/disable clock to the cmp0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_CMP0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;

        ///<summary>
        /// Enable/disable clock to the cmp1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_CMP1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;

        ///<summary>
        /// Enable/disable clock to the capsense0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_CAPSENSE0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;

        ///<summary>
        /// Enable/disable clock to the aes0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_AES0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;

        ///<summary>
        /// Enable/disable clock to the crc0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_CRC0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;

        ///<summary>
        /// Enable/disable clock to the idac0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_IDAC0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;

        ///<summary>
        /// Enable/disable clock to the idac1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_IDAC1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;

        ///<summary>
        /// Enable/disable clock to the lptimer0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_LPTIMER0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;

        ///<summary>
        /// Enable/disable clock to the i2s0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_I2S0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;

        ///<summary>
        /// Enable/disable clock to the usb0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_USB0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_USB0;

        ///<summary>
        /// Enable/disable clock to the extvreg0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_EXTVREG0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;

        ///<summary>
        /// Enable/disable clock to the flashctrl0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_FLASHCTRL0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;

        ///<summary>
        /// Enable/disable clock to the oscvldf_flag_extosc0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_MISC2 = 1.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;

        ///<summary>
        /// Enable/disable clock to the wdtimer0_emif0_registers_and_dmaxbar0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_MISC1 = 1.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;

        ///<summary>
        /// Enable/disable clock to the rstsrc0_lock0_vmon0_vreg0_ldo0_vref0_extosc0_lposc0_ivc0_and_rtc0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_MISC0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        ///</summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

        ///<summary>
        /// Select the external clock edges Both rising and falling edges or rising edge only.
        ///</summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;

        ///<summary>
        /// (1) enable_core_clock_in_pm3
        ///(2) disable_core_clock_in_pm3
        ///</summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

        ///<summary>
        /// Select the clock source of the fast wakeup oscillator when PM3 Fast-Wake is enabled.
        ///</summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        #endregion

        #region Constructor, Save, Load

        /// <summary>
        /// Writes every setting into one V1 state object. The base state is saved first so the base
        /// class's own entries are stored before this one.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A field added to this class must be copied here and read back in LoadState;
            // otherwise it silently resets to its default each time the project is reopened.
            SIM3U156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
            state.AHB_Source_AHB_Source_Select = this.AHB_Source_AHB_Source_Select;
            state.AHB_Clock_Gating_Enable_Clock_to_RAM = this.AHB_Clock_Gating_Enable_Clock_to_RAM;
            state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = this.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            state.APB_Clock_Gating_Enable_Clock_to_USART0 = this.APB_Clock_Gating_Enable_Clock_to_USART0;
            state.APB_Clock_Gating_Enable_Clock_to_USART1 = this.APB_Clock_Gating_Enable_Clock_to_USART1;
            state.APB_Clock_Gating_Enable_Clock_to_UART0 = this.APB_Clock_Gating_Enable_Clock_to_UART0;
            state.APB_Clock_Gating_Enable_Clock_to_UART1 = this.APB_Clock_Gating_Enable_Clock_to_UART1;
            state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this.APB_Clock_Gating_Enable_Clock_to_SPI0;
            state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this.APB_Clock_Gating_Enable_Clock_to_SPI1;
            state.APB_Clock_Gating_Enable_Clock_to_SPI2 = this.APB_Clock_Gating_Enable_Clock_to_SPI2;
            state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this.APB_Clock_Gating_Enable_Clock_to_I2C0;
            state.APB_Clock_Gating_Enable_Clock_to_I2C1 = this.APB_Clock_Gating_Enable_Clock_to_I2C1;
            state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            state.APB_Clock_Gating_Enable_Clock_to_PCA0 = this.APB_Clock_Gating_Enable_Clock_to_PCA0;
            state.APB_Clock_Gating_Enable_Clock_to_PCA1 = this.APB_Clock_Gating_Enable_Clock_to_PCA1;
            state.APB_Clock_Gating_Enable_Clock_to_SSG0 = this.APB_Clock_Gating_Enable_Clock_to_SSG0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this.APB_Clock_Gating_Enable_Clock_to_CMP0;
            state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this.APB_Clock_Gating_Enable_Clock_to_CMP1;
            state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            state.APB_Clock_Gating_Enable_Clock_to_AES0 = this.APB_Clock_Gating_Enable_Clock_to_AES0;
            state.APB_Clock_Gating_Enable_Clock_to_CRC0 = this.APB_Clock_Gating_Enable_Clock_to_CRC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_I2S0 = this.APB_Clock_Gating_Enable_Clock_to_I2S0;
            state.APB_Clock_Gating_Enable_Clock_to_USB0 = this.APB_Clock_Gating_Enable_Clock_to_USB0;
            state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            state.Other_Settings_External_Clock_Edge_Selection = this.Other_Settings_External_Clock_Edge_Selection;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            
            // The key is the full name of this abstract base type, not of the concrete subclass,
            // so every subclass saves under the same entry. Renaming the class or its namespace
            // changes the key, and projects saved earlier then find no state.
            AddStateObject(typeof(SIM3U156_B_GQ_CLKCTRL_0_v1_1_2_Base).FullName, state);
        }
        
        /// <summary>
        /// Restores the settings saved by SaveState, using the same type-name key. Base state is
        /// restored first, matching the save order.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no entry exists and when the stored object is of
            // another type. Both cases are handled alike below.
            SIM3U156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GQ_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable state, every property keeps its current value, which after
            // construction is the field default. For enums that default is the first declared
            // member, and for flags it is false.
            if(state == null)
            {
            	return;
            }
            // Assignment goes through the property setters, so each value that differs from the
            // current one raises PropertyChanged during the load.
            this.AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = state.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            this.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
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
            this.APB_Clock_Gating_Enable_Clock_to_USB0 = state.APB_Clock_Gating_Enable_Clock_to_USB0;
            this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            
        }

        /// <summary>
        /// Registers include files, module identity, the AHB-to-APB divider chain and every clock
        /// destination. Destinations and dividers are looked up later by their name strings, so
        /// those strings are part of the contract with the property attributes.
        /// </summary>
        public SIM3U156_B_GQ_CLKCTRL_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            // Add any include files.
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
    		AddSystemIncludeName("si32_device.h");
    		
        
            //Module
			Name = "CLKCTRL_0";
            // BasePtrAddress is the firmware symbol this module's setup calls are made against.
            Description = "CLKCTRL";
            BasePtrAddress = "SI32_CLKCTRL_0";
            // Priority and Revision are passed to the base model as given. Their effect is decided
            // by the base class.
            Priority = -1;
            Revision = "A";
            
            // Add Signals
            
            AddSignal(new Signal(this, "AHB Clock / 16"));
            
            // Dividers
            
            ClockDivider AHB_ClockDivider_0 = new ClockDivider(this);
            // "AHB Clock Divider" is the lookup key for GetDivider further down and for every AHB
            // destination. Changing the text here breaks those lookups.
            AHB_ClockDivider_0.Name = "AHB Clock Divider";
            // The upper limit for the AHB output is 80,000,000 Hz, for example an 80 MHz source
            // divided by 1.
            AHB_ClockDivider_0.MaxFrequency = 80000000;
            // Every AHB entry calls the same setter with one argument, the register value constant
            // for that ratio. Only the divide-by-1 entry passes true as the last argument.
            AHB_ClockDivider_0.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            AHB_ClockDivider_0.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            AHB_ClockDivider_0.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            AHB_ClockDivider_0.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            AHB_ClockDivider_0.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            AHB_ClockDivider_0.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            AHB_ClockDivider_0.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            // 1 << 7 is 128, which matches the DIV128 constant. Valid ratios run in powers of two
            // from 1 to 128.
            AHB_ClockDivider_0.AddDividerValue(1 << 7, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The AHB divider is fed from the source multiplexer chosen by
			// AHB_Source_AHB_Source_Select.
			AHB_ClockDivider_0.Provider = SourceMux;
            // This divider must be added before the APB divider is built, because the APB divider
            // finds its provider by name with GetDivider.
            AddDivider(AHB_ClockDivider_0);
            
            // "APB Clock Divider" is the lookup key for every APB destination below.
            ClockDivider APB_ClockDivider_1 = new ClockDivider(this);
            APB_ClockDivider_1.Name = "APB Clock Divider";
            // The upper limit for the APB output is 50,000,000 Hz. With an 80 MHz AHB clock, only
            // the divide-by-2 setting (40 MHz) stays within this limit.
            APB_ClockDivider_1.MaxFrequency = 50000000;
            // Unlike the AHB divider, each APB ratio has its own parameterless call, so the
            // argument count is -1 and the value string is empty. Only divide-by-1 passes true.
            APB_ClockDivider_1.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            APB_ClockDivider_1.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// The APB clock is derived from the AHB divider's output. For example, 80 MHz AHB
			// divided by 2 gives 40 MHz APB.
			APB_ClockDivider_1.Provider = GetDivider("AHB Clock Divider");
            AddDivider(APB_ClockDivider_1);
            
            // Destinations
            
            AddDestination(new ClockDestination("RAM")
			{
				Provider = GetDivider("AHB Clock Divider")
			});
            
            // The destination name must equal the DestName in the matching
            // ClockDestinationEnableAttribute. Here it is "DMACTRL0", not the property name.
            AddDestination(new ClockDestination("DMACTRL0")
			{
				Provider = GetDivider("AHB Clock Divider")
			});
            
            // "Flash" is the key used by the flash controller gate attribute.
            AddDestination(new ClockDestination("Flash")
			{
				Provider = GetDivider("AHB Clock Divider")
			});
            
            // The second argument lists the peripheral names the destination covers. The RAM,
            // DMACTRL0 and Flash destinations pass none.
            AddDestination(new ClockDestination("EMIF0",
            	"EMIF0")
			{
				Provider = GetDivider("AHB Clock Divider")
			});
            
            // "USB0 Buffer" is fed from the AHB divider, while "USB0" further down is fed from the
            // APB divider. They are separate gates.
            AddDestination(new ClockDestination("USB0 Buffer")
			{
				Provider = GetDivider("AHB Clock Divider")
			});
            
            AddDestination(new ClockDestination("PLL0",
            	"PLL0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            // The first argument must match DestName character for character, including the commas
            // without spaces. The members listed after it are the six port modules that share this
            // one gate.
            AddDestination(new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4",
            	"PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("USART0",
            	"USART0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("USART1",
            	"USART1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("UART0",
            	"UART0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("UART1",
            	"UART1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("SPI0",
            	"SPI0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("SPI1",
            	"SPI1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("SPI2",
            	"SPI2")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("I2C0",
            	"I2C0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("I2C1",
            	"I2C1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("EPCA0",
            	"EPCA0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("PCA0",
            	"PCA0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("PCA1",
            	"PCA1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("SSG0",
            	"SSG0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("TIMER0",
            	"TIMER0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("TIMER1",
            	"TIMER1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("SARADC0",
            	"SARADC0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("SARADC1",
            	"SARADC1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("CMP0",
            	"CMP0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("CMP1",
            	"CMP1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("CAPSENSE0",
            	"CAPSENSE0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("AES0",
            	"AES0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("CRC0",
            	"CRC0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("IDAC0",
            	"IDAC0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("IDAC1",
            	"IDAC1")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("LPTIMER0",
            	"LPTIMER0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("I2S0",
            	"I2S0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("USB0",
            	"USB0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("EXTVREG0",
            	"EXTVREG0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            AddDestination(new ClockDestination("FLASHCTRL0",
            	"FLASHCTRL0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            // Text in parentheses is part of the key and must match the attribute's DestName.
            AddDestination(new ClockDestination("EXTOSC0 (OSCVLDF)",
            	"EXTOSC0 (OSCVLDF)")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            // Three modules share one gate, so turning it off affects all of them together.
            AddDestination(new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0",
            	"WDTIMER0", "EMIF0 Registers", "DMAXBAR0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
            
            // Ten modules share one gate. The comma-and-space joined key must match the attribute
            // exactly.
            AddDestination(new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0",
            	"RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0")
			{
				Provider = GetDivider("APB Clock Divider")
			});
        }
    
        #endregion

        #region Properties

        /// <summary>
        /// The order of the members sets their numeric values. The first member, LPOSC0, is the
        /// field's default, and it is also the only member whose attribute passes true.
        /// </summary>
        [AhbInputSelectAttribute]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// The fourth attribute argument names the clock source the AHB multiplexer takes when
            /// this member is chosen.
            /// </summary>
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [Description("LPOSC0")]
        	LPOSC0,
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [Description("LFOSC0")]
        	LFOSC0,
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [Description("RTC0")]
        	RTC0,
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [Description("EXTOSC0")]
        	EXTOSC0,
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
            [Description("USB0")]
        	USB0,
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [Description("PLL0")]
        	PLL0,
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [Description("LPOSCDIV0")]
        	LPOSCDIV0,
        }
        /// <summary>
        /// The first member, dual edge, is the default value and is the one marked true.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// Both options call a select function with no argument (-1).
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [Description("Clock both rising and falling edges")]
        	Clock_both_rising_and_falling_edges,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [Description("Clock rising edge only")]
        	Clock_rising_edge_only,
        }
        /// <summary>
        /// The first member, LPOSC0, is the default value and is the one marked true. This
        /// selection is described as applying when PM3 fast-wake is enabled.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [Description("Low-power oscillator (LPOSC0)")]
        	Low_power_oscillator_LPOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [Description("Low-frequency oscillator (LFOSC0)")]
        	Low_frequency_oscillator_LFOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [Description("RTC oscillator (RTC0)")]
        	RTC_oscillator_RTC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [Description("External oscillator (EXTOSC0)")]
        	External_oscillator_EXTOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
            [Description("USB oscillator (USBOSC0)")]
        	USB_oscillator_USBOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [Description("PLL (PLL0)")]
        	PLL_PLL0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [Description("Divided Low-power oscillator (LPOSC0DIV)")]
        	Divided_Low_power_oscillator_LPOSC0DIV,
        }
        /// <summary>
        /// The numeric default of the field is the first member, Enable_core_clock_in_PM3, while
        /// the attribute flag set to true is on Disable_core_clock_in_PM3.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// The enable option emits the enter-fast-wake call, and the disable option emits the
            /// exit call.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [Description("Enable core clock in PM3")]
        	Enable_core_clock_in_PM3,
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [Description("Disable core clock in PM3")]
        	Disable_core_clock_in_PM3,
        }
        /// <summary>
        /// Select the clock source for the AHB.
        /// </summary>
        [Category("Properties|AHB Source")]
    	[DisplayName("AHB Source Select")]
    	[SortOrder(100)]
    	[AhbInputPropertyAttribute]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get { return _AHB_Source_AHB_Source_Select; }
            set
            {
                // The equality check stops redundant PropertyChanged events when an unchanged
                // value is assigned, for example during LoadState.
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }

        /// <summary>
        /// Enable/disable clock to the ram module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(7) = 0.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
    	[DisplayName("Enable Clock to RAM")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
    	[SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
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
        /// Enable/disable clock to the dma_controller module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(1) = 0.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
    	[DisplayName("Enable Clock to DMA Controller")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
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
        /// Enable/disable clock to the flash_controller module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(6) = 0.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
    	[DisplayName("Enable Clock to Flash Controller")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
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
        /// Enable/disable clock to the emif0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(18) = 1.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
    	[DisplayName("Enable Clock to EMIF0")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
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

        /// <summary>
        /// Enable/disable clock to the usb_buffer module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, CLK_SCR(20) = 0.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
    	[DisplayName("Enable Clock to USB Buffer")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName="USB0 Buffer")]
    	[SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer; }
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
                }
            }
        }

        /// <summary>
        /// Enable/disable clock to the pll0_registers module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_PLL0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to PLL0 Registers")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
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
        /// Enable/disable clock to the pbcfg0_and_pb0_1_2_3_4 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_PB0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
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
        /// Enable/disable clock to the usart0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_USART0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to USART0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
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
        /// Enable/disable clock to the usart1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_USART1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to USART1 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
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
        /// Enable/disable clock to the uart0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_UART0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to UART0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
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
        /// Enable/disable clock to the uart1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_UART1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to UART1 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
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
        /// Enable/disable clock to the spi0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SPI0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to SPI0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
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
        /// Enable/disable clock to the spi1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SPI1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to SPI1 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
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
        /// Enable/disable clock to the spi2 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SPI2 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to SPI2 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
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
        /// Enable/disable clock to the i2c0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_I2C0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to I2C0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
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
        /// Enable/disable clock to the i2c1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_I2C1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to I2C1")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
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
        /// Enable/disable clock to the epca0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_EPCA0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to EPCA0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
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
        /// Enable/disable clock to the pca0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_PCA0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to PCA0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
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
        /// Enable/disable clock to the pca1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_PCA1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to PCA1 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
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
        /// Enable/disable clock to the ssg0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SSG0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to SSG0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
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
        /// Enable/disable clock to the timer0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_TIMER0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to TIMER0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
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
        /// Enable/disable clock to the timer1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_TIMER1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to TIMER1 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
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
        /// Enable/disable clock to the saradc0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SARADC0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to SARADC0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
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
        /// Enable/disable clock to the saradc1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_SARADC1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to SARADC1 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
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
        /// Enable/disable clock to the cmp0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_CMP0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to CMP0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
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
        /// Enable/disable clock to the cmp1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_CMP1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to CMP1 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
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
        /// Enable/disable clock to the capsense0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_CAPSENSE0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to CAPSENSE0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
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
        /// Enable/disable clock to the aes0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_AES0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to AES0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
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
        /// Enable/disable clock to the crc0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_CRC0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to CRC0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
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
        /// Enable/disable clock to the idac0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_IDAC0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to IDAC0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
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
        /// Enable/disable clock to the idac1 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_IDAC1 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to IDAC1 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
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
        /// Enable/disable clock to the lptimer0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_LPTIMER0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to LPTIMER0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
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
        /// Enable/disable clock to the i2s0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_I2S0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to I2S0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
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
        /// Enable/disable clock to the usb0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_USB0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to USB0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USB0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USB0")]
    	[SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_USB0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_USB0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USB0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
                }
            }
        }

        /// <summary>
        /// Enable/disable clock to the extvreg0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_EXTVREG0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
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
        /// Enable/disable clock to the flashctrl0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_FLASHCTRL0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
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
        /// Enable/disable clock to the oscvldf_flag_extosc0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_MISC2 = 1.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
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
        /// Enable/disable clock to the wdtimer0_emif0_registers_and_dmaxbar0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_MISC1 = 1.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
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
        /// Enable/disable clock to the rstsrc0_lock0_vmon0_vreg0_ldo0_vref0_extosc0_lposc0_ivc0_and_rtc0 module
        ///  When enabled, (clock value = Source/Divider).
        ///             When disabled, SFRPAGE = CONFIG0_PAGE, CLKEN_MISC0 = 0.
        ///             Set to enabled if other parts of the firmware project are utilizing this module.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
    	[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
    	[SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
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
        /// Select the external clock edges Both rising and falling edges or rising edge only.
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

        /// <summary>
        /// (1) enable_core_clock_in_pm3
        ///(2) disable_core_clock_in_pm3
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
        /// Select the clock source of the fast wakeup oscillator when PM3 Fast-Wake is enabled.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
    	[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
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
        #endregion
    }
}
