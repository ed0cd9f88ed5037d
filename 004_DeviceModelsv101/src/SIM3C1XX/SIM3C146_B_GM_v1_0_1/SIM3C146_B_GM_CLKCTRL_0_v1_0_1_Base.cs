/*
 * Models the CLKCTRL_0 clock controller as a set of editable settings. Its 41 settings choose the
 * AHB clock source, gate 37 clock destinations on or off, and set the external clock edge and the
 * Power Mode 3 fast-wake behaviour. Attributes on the properties and on the enum members carry the
 * SI32_CLKCTRL_A function names and bit constants tied to each choice, and each gating attribute's
 * DestName text matches a destination that the constructor builds. The constructor wires a
 * two-stage chain, SourceMux to AHB Clock Divider to APB Clock Divider, and hangs 4 destinations
 * on the AHB stage and 33 on the APB stage. SaveState and LoadState move all 41 values through the
 * data-contract record in the companion file, and each handles the base class's state before its
 * own.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1 {
    /// <summary>
    /// Defines the base component of SIM3C146_B_GM_CLKCTRL_0
    /// </summary>
    public abstract class SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base : ApplicationBuilder.Model.ClockControlBase {
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select"/>.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Clock_Gating_Enable_Clock_to_RAM"/>.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller"/>.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller"/>.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Clock_Gating_Enable_Clock_to_EMIF0"/>.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_USART0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_USART1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_UART0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_UART1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SPI0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SPI1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SPI2"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_I2C0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_I2C1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_EPCA0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_PCA0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_PCA1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SSG0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_TIMER0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_TIMER1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SARADC0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SARADC1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_CMP0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_CMP1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_AES0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_CRC0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_IDAC0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_IDAC1"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_LPTIMER0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_I2S0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_EXTVREG0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0"/>.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection"/>.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake"/>.
        /// </summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        
        /// <summary>
        /// A constant string equal to the name <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source"/>.
        /// </summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select"/>.
        /// </summary>
        private SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Clock_Gating_Enable_Clock_to_RAM"/>.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller"/>.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller"/>.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Clock_Gating_Enable_Clock_to_EMIF0"/>.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_USART0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_USART1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_UART0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_UART1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SPI0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SPI1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SPI2"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_I2C0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_I2C1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_EPCA0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_PCA0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_PCA1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SSG0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_TIMER0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_TIMER1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SARADC0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_SARADC1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_CMP0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_CMP1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_AES0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_CRC0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_IDAC0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_IDAC1"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_LPTIMER0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_I2S0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_EXTVREG0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0"/>.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection"/>.
        /// </summary>
        private SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake"/>.
        /// </summary>
        private SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        
        /// <summary>
        /// A field equal to the property <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source"/>.
        /// </summary>
        private SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._AHB_Source_AHB_Source_Select"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("AHB Source Select")]
        [System.ComponentModel.Category("Properties|AHB Source")]
        [ApplicationBuilder.Model.ClockControlBase.AhbInputPropertyAttribute]
        public virtual SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {
            // Reads the stored source choice without side effects. Nothing in this class assigns
            // the backing field before LoadState, so a fresh object holds enum value 0, which is
            // LPOSC0. Each of the six members carries its own AhbInputAttribute with a select
            // function and a source name, so the value read here is what ties the model to one of
            // LPOSC0, LFOSC0, RTC0, EXTOSC0, PLL0 or LPOSCDIV0.
            get {
                return this._AHB_Source_AHB_Source_Select;
            }
            // The setter only compares and does no range check, so a cast such as
            // (AHB_Source_AHB_Source_Select_Enum)9, which names no member, is stored and notified
            // like a real member. As an example, going from PLL0 (4) to EXTOSC0 (3) stores 3 and
            // raises one notification, while writing PLL0 again when the field already holds 4
            // does nothing.
            set {
                // This guard stops a notification when the value is unchanged, which keeps undo
                // state and views from reacting to no-op writes.
                if ((this._AHB_Source_AHB_Source_Select != value)) {
                    // The field changes before the event is raised, so a handler that reads
                    // AHB_Source_AHB_Source_Select during the notification already sees the new
                    // source. With these two lines swapped, listeners would read the old value
                    // while being told it changed.
                    this._AHB_Source_AHB_Source_Select = value;
                    // The event carries the _Name constant, whose text equals the property name,
                    // so listeners that match on the property name find it. If the constant's text
                    // and the property name drifted apart, the notification would name a property
                    // that listeners cannot match.
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._AHB_Clock_Gating_Enable_Clock_to_RAM"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to RAM")]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM {
            // Nothing in this class writes the backing field before LoadState, so a fresh object
            // reads false here. The true passed as the gating attribute's fifth argument is a
            // separate value, and this getter never consults it.
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            // RAM, DMA, Flash and EMIF0 pass a parameter count of -1 and set no TrueParamName or
            // FalseParamName. Each of them therefore names its own enable and disable function,
            // while the APB entries share one pair of functions and tell modules apart by a bit
            // constant.
            set {
                // The same equality guard applies to every property below: only a real change
                // updates the field and raises PropertyChanged under the matching _Name constant.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)) {
                    // Only this field changes here. The RAM destination built in the constructor
                    // is a separate object, and this setter never touches it, so whatever connects
                    // the flag to that destination goes through the DestName text "RAM" and not
                    // through this assignment.
                    this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to DMA Controller")]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {
            // The displayed text reads "Enable Clock to DMA Controller", but the DestName is
            // DMACTRL0, which is the exact text of the second AHB destination in the constructor.
            // The DestName, not the display name, has to stay in step with that destination when
            // either is edited.
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            }
            set {
                // This flag also starts false on a fresh object, and its attribute passes false as
                // the fifth argument, unlike the RAM and Flash entries. Its enable and disable
                // functions are specific to the DMA controller and take a parameter count of -1.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)) {
                    this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to Flash Controller")]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {
            // The DestName "Flash" matches the third AHB destination, which the constructor
            // creates with no extra peripheral names. This AHB flag is separate from
            // APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 further down, which gates FLASHCTRL0
            // through bit SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0 on the APB stage, so the two can hold
            // different values.
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            }
            set {
                // Toggling this flag from false to true and back raises two notifications, one for
                // each real change, both under
                // AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name. A run of identical
                // writes in between adds no further events.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)) {
                    this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._AHB_Clock_Gating_Enable_Clock_to_EMIF0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to EMIF0")]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {
            // EMIF0 is named by two flags in this class. This AHB flag uses
            // SI32_CLKCTRL_A_enable_ahb_to_emif and the EMIF0 destination on the AHB Clock
            // Divider. The "EMIF0 Registers" entry shares bit SI32_CLKCTRL_A_APBCLKG1_MISC1 with
            // WDTIMER0 and DMAXBAR0 on the APB Clock Divider. Setting one flag leaves the other
            // unchanged.
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }
            set {
                // Because the field is a plain bool, a change is either false to true or true to
                // false. Each change writes the field and notifies, and the comparison drops a
                // repeated write of the same value.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)) {
                    this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to PLL0 Registers")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {
            // APB gating entries pass a parameter count of 1 together with a named bit constant,
            // so one shared enable or disable call handles many modules by the bit passed.
            get {
                // TrueParamName and FalseParamName both name SI32_CLKCTRL_A_APBCLKG0_PLL0, so
                // enabling and disabling pass the same bit, and only the function changes, from
                // enable_apb_to_modules_0 to disable_apb_to_modules_0. The PLL0 destination this
                // entry names is the first one wired to the APB Clock Divider.
                return this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            }
            set {
                // PLL0 also appears as the AHB source choice PLL0 (value 4). That choice and this
                // gating flag are stored in separate fields, and no code here checks one against
                // the other.
                if ((this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {
            get {
                // This one flag covers six modules: PBCFG0, PBSTD0 to PBSTD3 and PBHD4 all sit
                // behind bit SI32_CLKCTRL_A_APBCLKG0_PB0. Setting it false gates the whole group
                // at once, and this class has no separate flag for any single port.
                return this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_USART0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to USART0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0 {
            // USART0 has its own bit, SI32_CLKCTRL_A_APBCLKG0_USART0, so it can be gated without
            // touching USART1, unlike the port group above where one bit covers six modules.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_USART0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_USART0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_USART1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to USART1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1 {
            // This follows the USART0 pattern with bit APBCLKG0_USART1. Its DestName, USART1,
            // matches the destination that also lists USART1 as its single peripheral name, so a
            // rename has to change both texts together.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_USART1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_USART1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_UART0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to UART0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0 {
            // UART0 and UART1 are separate from USART0 and USART1. Their DestName texts and their
            // bit constants differ, although all four use the same modules_0 enable and disable
            // functions.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_UART0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_UART0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_UART1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to UART1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_UART1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_UART1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_SPI0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SPI0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0 {
            // SPI0, SPI1 and SPI2 each have their own APBCLKG0 bit and their own destination on
            // the APB Clock Divider. As an example, with a 40 MHz AHB clock and APB divide-by-2,
            // the APB stage that feeds each enabled SPI destination runs at 20 MHz.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_SPI1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SPI1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_SPI2"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SPI2 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2 {
            // SPI2 is the third and last SPI entry. Its bit, SI32_CLKCTRL_A_APBCLKG0_SPI2, is
            // passed to both the enable and the disable function, like every modules_0 entry.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_I2C0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to I2C0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0 {
            // I2C0 and I2C1 are gated separately, each with its own bit and its own DestName that
            // matches a one-module destination on the APB Clock Divider.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_I2C1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to I2C1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2C1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_EPCA0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to EPCA0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {
            // EPCA0 is a different DestName and a different bit from PCA0 and PCA1 below, so the
            // three counter-array flags are independent of one another in this model.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_PCA0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to PCA0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0 {
            // PCA0 and PCA1 follow right after EPCA0 and use bits APBCLKG0_PCA0 and APBCLKG0_PCA1.
            // Both keep the false fifth argument that most APB entries pass.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PCA0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_PCA1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to PCA1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PCA1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_SSG0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SSG0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0 {
            // SSG0 is gated by bit SI32_CLKCTRL_A_APBCLKG0_SSG0. Like the other modules_0 flags it
            // starts false, and nothing in this class enables it on its own initiative.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_TIMER0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {
            // TIMER0, TIMER1, LPTIMER0 and WDTIMER0 are four distinct timer names here. TIMER0 and
            // TIMER1 each have their own modules_0 bit, LPTIMER0 has a third, and WDTIMER0 shares
            // MISC1 in the modules_1 group.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_TIMER1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_SARADC0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {
            // SARADC0 and SARADC1 are gated independently. Each destination lists just its own
            // converter name, so enabling SARADC0 says nothing about SARADC1.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_SARADC1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_CMP0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to CMP0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0 {
            // CMP0 and CMP1 are separate bits in the first APB gating group. Both are passed the
            // same way to enable_apb_to_modules_0 and disable_apb_to_modules_0.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_CMP1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to CMP1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to CAPSENSE0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {
            // CAPSENSE0 has a single bit, APBCLKG0_CAPSENSE0, and a single-name destination. The
            // text "CAPSENSE0" has to match across the attribute's DestName and the constructor's
            // destination.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_AES0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to AES0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0 {
            // AES0 follows the same modules_0 pattern, and the same constant appears in both
            // TrueParamName and FalseParamName.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_AES0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_AES0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_CRC0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to CRC0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0 {
            // CRC0 uses bit APBCLKG0_CRC0. Its destination on the APB Clock Divider is created
            // after AES0's and before IDAC0's, in the same order as these properties.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_CRC0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_IDAC0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {
            // IDAC0 and IDAC1 have separate bits and separate destinations. Like the rest of the
            // first APB group, each starts false and changes only through its setter or LoadState.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_IDAC1"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC1 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_LPTIMER0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to LPTIMER0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {
            // LPTIMER0 is gated apart from TIMER0 and TIMER1, with its own bit APBCLKG0_LPTIMER0
            // in the first APB group.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_I2S0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to I2S0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0 {
            // I2S0 uses bit APBCLKG0_I2S0 and a one-name destination, the same pattern as the
            // serial interfaces above.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2S0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_EXTVREG0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to EXTVREG0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {
            // EXTVREG0 is not the same name as VREG0. VREG0 is one of the ten modules in the
            // RSTSRC0 group flag, while EXTVREG0 has its own modules_0 bit here.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to FLASHCTRL0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {
            // FLASHCTRL0 is the last of the 30 entries that use enable_apb_to_modules_0 and
            // disable_apb_to_modules_0. It is independent of the AHB Flash Controller flag.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {
            // This entry and the two that follow use the second register group's functions,
            // modules_1 and APBCLKG1, rather than modules_0.
            get {
                // The DestName "EXTOSC0 (OSCVLDF)" is not EXTOSC0 itself. EXTOSC0 is also listed
                // inside the RSTSRC0 group destination, so two flags refer to EXTOSC0 in different
                // destinations, through bits APBCLKG1_MISC2 and APBCLKG1_MISC0.
                return this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }
            set {
                // A change here writes the field and raises
                // APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name, and it leaves the
                // RSTSRC0 group flag untouched even though both mention EXTOSC0.
                if ((this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {
            // The true flag here, as on RAM and Flash, differs from the false used by the other
            // gating entries, even though the backing field starts false.
            get {
                // One bit, SI32_CLKCTRL_A_APBCLKG1_MISC1, covers three modules. The display name
                // reads "WDTIMER0, EMIF0 Registers, and DMAXBAR0", while the DestName drops the
                // "and". The DestName is the text that must equal the destination's combined name.
                return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }
            set {
                // Clearing this flag covers WDTIMER0, the EMIF0 registers and DMAXBAR0 together.
                // The AHB EMIF0 flag is a separate field and is not changed by this setter.
                if ((this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0" +
            "")]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {
            // Ten modules share bit SI32_CLKCTRL_A_APBCLKG1_MISC0. The DestName joins them with
            // comma and space, in the same order as the destination the constructor builds with
            // the joined text first and the ten names after.
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }
            set {
                // This is the last gating setter, and the APB group ends with it: 30 flags on
                // modules_0 and 3 on modules_1.
                if ((this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._Other_Settings_External_Clock_Edge_Selection"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("External Clock Edge Selection")]
        [System.ComponentModel.Category("Properties|Other Settings")]
        public virtual SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {
            // This setting has no gating attribute. Its function names sit on the enum members
            // instead, and a fresh object holds 0, Clock_both_rising_and_falling_edges.
            get {
                return this._Other_Settings_External_Clock_Edge_Selection;
            }
            set {
                // Only two members exist, so a real change is either 0 to 1 or 1 to 0, and each
                // one raises Other_Settings_External_Clock_Edge_Selection_Name once.
                if ((this._Other_Settings_External_Clock_Edge_Selection != value)) {
                    this._Other_Settings_External_Clock_Edge_Selection = value;
                    this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake")]
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        public virtual SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {
            // A fresh object holds 0 here, Enable_core_clock_in_PM3, whose attribute names
            // SI32_CLKCTRL_A_enter_fast_wake_mode.
            get {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            }
            set {
                // Switching to Disable_core_clock_in_PM3 stores 1 and notifies once. Nothing in
                // this class adjusts the fast-wake clock source when this changes.
                if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)) {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the field <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source"/>.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        public virtual SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {
            // The fast-wake source and the AHB source are separate fields. As an example, the AHB
            // source can be PLL0 (4) while this one stays at Low_power_oscillator_LPOSC0 (0), and
            // no code here compares them.
            get {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }
            set {
                // Writing a value equal to the current one is dropped. A different value, for
                // example 3 for the external oscillator, is stored and announced under
                // Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name.
                if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)) {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// Saves the current state of all the properties in this class to
        /// provide undo / redo and save.
        /// </summary>
        protected override void SaveState() {
            // The base state is saved first, so the base class keeps its own entries next to the
            // object that this class adds.
            base.SaveState();
            // Each call builds a fresh record, so earlier snapshots held by the base class are not
            // overwritten in place. The record's Name and Version come from fixed getters,
            // "SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base" and 1.
            SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
            // The backing fields are copied directly, so saving never raises change notifications.
            stateObject.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            // The four AHB gating flags are copied next, then the 33 APB flags, then the three
            // remaining enums, making 41 values with the AHB source above.
            stateObject.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            stateObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            stateObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            stateObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            // The APB copies start here in the same order as the property declarations, which
            // makes it easy to check the list against LoadState line by line.
            stateObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            stateObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            stateObject.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            stateObject.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            stateObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            // The three modules_1 flags are copied after the 30 modules_0 flags. The record
            // declares them in the same order, though the data contract matches members by name
            // rather than by position.
            stateObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // Enum values go into the record as enum members, so the record depends on the nested
            // enum types of this class staying where they are.
            stateObject.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The state object is stored under the full type name of this base class; LoadState
            // reads it back with the same key, so renaming the class makes older saved state
            // unreadable.
            this.AddStateObject(typeof(SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Loads the state of all the properties in this class during 
        /// an undo, redo, or load sequence.
        /// </summary>
        protected override void LoadState() {
            // The base state is restored first so that inherited settings are in place before
            // these properties raise their change notifications.
            base.LoadState();
            // The lookup uses the same key as SaveState. If the stored object is missing, or is
            // some other type, the as cast yields null.
            SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;
            // When no state was stored under this key, every property keeps its current value
            // instead of being reset.
            if ((stateObject == null)) {
                // Leaving early skips all 41 assignments, although base.LoadState has already run,
                // so the inherited state can change while these settings keep their current
                // values.
                return;
            }
            // Values are written through the properties rather than the fields, so each restored
            // value that differs raises PropertyChanged and the views refresh.
            this.AHB_Source_AHB_Source_Select = stateObject.AHB_Source_AHB_Source_Select;
            // Each assignment can raise its own notification before the next one runs. A listener
            // reacting to the AHB source change can therefore still see gating flags from before
            // the restore.
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = stateObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = stateObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = stateObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = stateObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            // The properties are virtual, so a subclass override would run during restore. The
            // concrete class in the companion file overrides none of them.
            this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = stateObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = stateObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            this.APB_Clock_Gating_Enable_Clock_to_USART0 = stateObject.APB_Clock_Gating_Enable_Clock_to_USART0;
            this.APB_Clock_Gating_Enable_Clock_to_USART1 = stateObject.APB_Clock_Gating_Enable_Clock_to_USART1;
            this.APB_Clock_Gating_Enable_Clock_to_UART0 = stateObject.APB_Clock_Gating_Enable_Clock_to_UART0;
            this.APB_Clock_Gating_Enable_Clock_to_UART1 = stateObject.APB_Clock_Gating_Enable_Clock_to_UART1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI0 = stateObject.APB_Clock_Gating_Enable_Clock_to_SPI0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI1 = stateObject.APB_Clock_Gating_Enable_Clock_to_SPI1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI2 = stateObject.APB_Clock_Gating_Enable_Clock_to_SPI2;
            this.APB_Clock_Gating_Enable_Clock_to_I2C0 = stateObject.APB_Clock_Gating_Enable_Clock_to_I2C0;
            this.APB_Clock_Gating_Enable_Clock_to_I2C1 = stateObject.APB_Clock_Gating_Enable_Clock_to_I2C1;
            this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = stateObject.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA0 = stateObject.APB_Clock_Gating_Enable_Clock_to_PCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA1 = stateObject.APB_Clock_Gating_Enable_Clock_to_PCA1;
            this.APB_Clock_Gating_Enable_Clock_to_SSG0 = stateObject.APB_Clock_Gating_Enable_Clock_to_SSG0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = stateObject.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC1 = stateObject.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            this.APB_Clock_Gating_Enable_Clock_to_CMP0 = stateObject.APB_Clock_Gating_Enable_Clock_to_CMP0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP1 = stateObject.APB_Clock_Gating_Enable_Clock_to_CMP1;
            this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = stateObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            this.APB_Clock_Gating_Enable_Clock_to_AES0 = stateObject.APB_Clock_Gating_Enable_Clock_to_AES0;
            this.APB_Clock_Gating_Enable_Clock_to_CRC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_CRC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC1 = stateObject.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = stateObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_I2S0 = stateObject.APB_Clock_Gating_Enable_Clock_to_I2S0;
            this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = stateObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = stateObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            // The last three gating flags, the modules_1 group, are restored in the same order as
            // they were saved.
            this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = stateObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The enums are restored last, so listeners on the edge or fast-wake settings see all
            // 37 gating flags already restored.
            this.Other_Settings_External_Clock_Edge_Selection = stateObject.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // This is the last restored value. After it, the 41 settings match the saved record,
            // apart from any writes that listeners made while handling the notifications above.
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        
        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="mode">
        /// The device.
        /// </param>
        public SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base(ApplicationBuilder.Model.IDevice mode) : 
                base(mode) {
            // The two header names are registered so that generated firmware code can call the
            // SI32_CLKCTRL_A functions named in the attributes of this class; removing them leaves
            // those calls without declarations.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            // The second include follows the type header. Both calls pass only a file name, and
            // both run once for each object constructed.
            this.AddSystemIncludeName("si32_device.h");
            // Name is the key other device models use to find this clock controller, so it must
            // stay "CLKCTRL_0" to match the cross references.
            this.Name = "CLKCTRL_0";
            // Description is the short text "CLKCTRL" without the instance suffix, while Name
            // carries the "_0" suffix that BasePtrAddress also uses.
            this.Description = "CLKCTRL";
            // BasePtrAddress is the peripheral instance pointer passed as the first argument of
            // every generated SI32_CLKCTRL_A call for this module.
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            // Priority is set to -1 here, and nothing else in this class reads or changes it.
            this.Priority = -1;
            // Revision "A" is the same letter as the _A in every SI32_CLKCTRL_A function name and
            // in the SI32_CLKCTRL_A_Type.h header added above.
            this.Revision = "A";
            // This signal is published under the literal name "AHB Clock / 16", so any consumer
            // that looks it up by text depends on that exact spelling.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "AHB Clock / 16"));
            // One local variable serves both dividers, and each is registered through AddDivider
            // before the variable is pointed at the next one.
            ApplicationBuilder.Model.ClockDivider item;
            // The AHB divider must be created and added before the APB divider, because the APB
            // divider and the AHB destinations look it up by name through GetDivider.
            item = new ApplicationBuilder.Model.ClockDivider(this);
            ((ApplicationBuilder.Model.AppBuilderObject)(item)).Name = "AHB Clock Divider";
            // MaxFrequency caps the divider output at 80 MHz; for example, a 160 MHz source with
            // divide-by-1 exceeds the cap, while divide-by-2 gives exactly 80 MHz.
            item.MaxFrequency = new System.Nullable<ulong>(((ulong)(80000000)));
            // Only the divide-by-1 entry passes true as its last argument, and each entry passes
            // its own register constant to the single select call.
            item.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            // The AHB divide values are powers of two from 1 to 128, eight in all, and every entry
            // passes 1 as the parameter count with its own DIVn_VALUE constant.
            item.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            item.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            item.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            // As an example, a 20 MHz source with divide-by-16 gives 1.25 MHz on the AHB stage,
            // well under the 80 MHz cap.
            item.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            item.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            item.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            // Divide-by-128 is the largest step. An 80 MHz source gives 625 kHz here, and with APB
            // divide-by-2 the APB stage gets 312.5 kHz.
            item.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The AHB divider is fed from SourceMux, which ties its input to the source chosen
            // through AHB_Source_AHB_Source_Select.
            item.Provider = this.SourceMux;
            // The AHB divider is added before any GetDivider call names it, since the APB
            // divider's provider and the first four destinations are found by that name.
            this.AddDivider(item);
            // The AHB divider remains registered through the earlier AddDivider call, and item now
            // refers to a new, separate divider object.
            item = new ApplicationBuilder.Model.ClockDivider(this);
            ((ApplicationBuilder.Model.AppBuilderObject)(item)).Name = "APB Clock Divider";
            // The APB clock is capped lower than the AHB clock, at 50 MHz; for example, an 80 MHz
            // AHB clock needs divide-by-2, giving 40 MHz.
            item.MaxFrequency = new System.Nullable<ulong>(((ulong)(50000000)));
            // Unlike the AHB entries, each APB value has its own function and no parameter, so the
            // count is -1 and the constant is empty.
            item.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            // Divide-by-2 is the only other APB choice, so the APB stage runs either at the AHB
            // rate or at half of it. A 50 MHz AHB clock fits the cap at divide-by-1, while 80 MHz
            // does not.
            item.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The APB divider takes the AHB divider output as its input, so the APB frequency
            // equals the source divided by the AHB factor and then by the APB factor; 80 MHz / 1 /
            // 2 gives 40 MHz.
            item.Provider = this.GetDivider("AHB Clock Divider");
            // With both dividers registered, every destination below can find its provider by
            // name, and each one resolves to one of these two dividers.
            this.AddDivider(item);
            // One variable is reused for all 37 destinations. Each new object is added before the
            // variable moves on.
            ApplicationBuilder.Model.ClockDestination destination;
            // Destination names must equal the DestName in the matching
            // ClockDestinationEnableAttribute, since that text is what links a gating property to
            // its destination.
            destination = new ApplicationBuilder.Model.ClockDestination("RAM");
            // RAM, DMACTRL0, Flash and EMIF0 are the only destinations fed by the AHB Clock
            // Divider. All the others below use the APB Clock Divider.
            destination.Provider = this.GetDivider("AHB Clock Divider");
            // RAM is created with just its name and no peripheral list, matching the DestName
            // "RAM" of the RAM gating property.
            this.AddDestination(destination);
            // DMACTRL0 is the name here and in the DMA gating attribute. The display text "DMA
            // Controller" never appears in the destination.
            destination = new ApplicationBuilder.Model.ClockDestination("DMACTRL0");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            // Flash, like RAM, is an AHB destination with no peripheral list. The FLASHCTRL0
            // destination further down is a separate APB destination.
            destination = new ApplicationBuilder.Model.ClockDestination("Flash");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            // From here on, the extra constructor arguments list the peripheral names each
            // destination feeds; the first three AHB destinations list none.
            destination = new ApplicationBuilder.Model.ClockDestination("EMIF0", "EMIF0");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            // PLL0 is the first of 33 destinations on the APB Clock Divider, one for each APB
            // gating flag, in the same order as the properties.
            destination = new ApplicationBuilder.Model.ClockDestination("PLL0", "PLL0");
            // GetDivider is called again for each destination rather than once into a local, so
            // each call repeats the lookup by the same name.
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // One gating bit covers several port modules, so a single destination carries the
            // joined name plus each module name separately.
            destination = new ApplicationBuilder.Model.ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // USART0 begins the serial interfaces. From here, most destinations pass their name
            // twice, once as the destination name and once as the single peripheral name.
            destination = new ApplicationBuilder.Model.ClockDestination("USART0", "USART0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("USART1", "USART1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("UART0", "UART0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("UART1", "UART1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("SPI0", "SPI0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("SPI1", "SPI1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("SPI2", "SPI2");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("I2C0", "I2C0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("I2C1", "I2C1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("EPCA0", "EPCA0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("PCA0", "PCA0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("PCA1", "PCA1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("SSG0", "SSG0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // TIMER0 and TIMER1 each get a one-name destination on the APB Clock Divider. At 80
            // MHz AHB with APB divide-by-2, the stage feeding them runs at 40 MHz.
            destination = new ApplicationBuilder.Model.ClockDestination("TIMER0", "TIMER0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("TIMER1", "TIMER1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("SARADC0", "SARADC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("SARADC1", "SARADC1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("CMP0", "CMP0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("CMP1", "CMP1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("CAPSENSE0", "CAPSENSE0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("AES0", "AES0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("CRC0", "CRC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("IDAC0", "IDAC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("IDAC1", "IDAC1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // LPTIMER0 hangs on the APB Clock Divider like the general timers, so changing the APB
            // divide value changes the stage that feeds all of them together.
            destination = new ApplicationBuilder.Model.ClockDestination("LPTIMER0", "LPTIMER0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("I2S0", "I2S0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ApplicationBuilder.Model.ClockDestination("EXTVREG0", "EXTVREG0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // FLASHCTRL0 is the last of the 30 single-bit APB destinations that match the
            // modules_0 gating flags.
            destination = new ApplicationBuilder.Model.ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // The text, including the parenthesised "(OSCVLDF)", must match the DestName of the
            // OSCVLDF gating property character for character.
            destination = new ApplicationBuilder.Model.ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // Here the peripheral list spells "EMIF0 Registers" with a space and the qualifier,
            // which differs from the AHB destination's plain "EMIF0", so the two EMIF0 entries
            // stay distinct by name.
            destination = new ApplicationBuilder.Model.ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // Ten peripheral names follow the joined text, in the same order as in the RSTSRC0
            // group flag's DestName.
            destination = new ApplicationBuilder.Model.ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            // This last destination brings the count to 37, one for each gating property, with 4
            // on the AHB divider and 33 on the APB divider.
            this.AddDestination(destination);
        }
        
        /// <summary>
        /// <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select"/>
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.AhbInputSelectAttribute()]
        public enum AHB_Source_AHB_Source_Select_Enum {
            
            /// <summary>
            /// The last argument marks LPOSC0 as the only entry with true, and the fourth argument
            /// is the source name the multiplexer uses to find the oscillator model.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [System.ComponentModel.Description("LPOSC0")]
            LPOSC0 = 0,
            
            /// <summary>
            /// LFOSC0 has value 1 and passes false as the last argument. Its source name "LFOSC0"
            /// is the text used to find the matching oscillator provider.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [System.ComponentModel.Description("LFOSC0")]
            LFOSC0 = 1,
            
            /// <summary>
            /// RTC0 has value 2. The same name RTC0 also appears in the RSTSRC0 gating group, but
            /// this member only selects the AHB source and does not change that flag.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [System.ComponentModel.Description("RTC0")]
            RTC0 = 2,
            
            /// <summary>
            /// EXTOSC0 has value 3, and its source name "EXTOSC0" differs from the OSCVLDF
            /// destination text "EXTOSC0 (OSCVLDF)".
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [System.ComponentModel.Description("EXTOSC0")]
            EXTOSC0 = 3,
            
            /// <summary>
            /// PLL0 has value 4. Selecting it as the AHB source is a separate setting from the PLL0
            /// register gating flag, which has its own field.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [System.ComponentModel.Description("PLL0")]
            PLL0 = 4,
            
            /// <summary>
            /// LPOSCDIV0 is a separate source name from LPOSC0, so it links to a different provider
            /// even though both are low-power oscillator selections.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [System.ComponentModel.Description("LPOSCDIV0")]
            LPOSCDIV0 = 5,
        }
        
        /// <summary>
        /// <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection"/>
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum {
            
            /// <summary>
            /// Dual-edge is the only member with true in the fourth argument, matching its value 0,
            /// which is also the field's default.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [System.ComponentModel.Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges = 0,
            
            /// <summary>
            /// Rising-edge-only has value 1, and its attribute passes false in the fourth argument.
            /// Like the dual-edge member, it passes an empty string and -1 after the function name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [System.ComponentModel.Description("Clock rising edge only")]
            Clock_rising_edge_only = 1,
        }
        
        /// <summary>
        /// <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source"/>
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum {
            
            /// <summary>
            /// The enum values 0 to 5 follow the same order as the AHB source enum, but the two
            /// enums are not linked and can be set independently.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [System.ComponentModel.Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0 = 0,
            
            /// <summary>
            /// Unlike AhbInputAttribute, these attributes carry no source name, so nothing in them
            /// links a fast-wake choice to an oscillator provider by name. LFOSC0 has value 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0 = 1,
            
            /// <summary>
            /// The RTC oscillator has value 2 and uses its own fast-wake select function, with no
            /// parameter.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0 = 2,
            
            /// <summary>
            /// The external oscillator has value 3 and maps to
            /// SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0 = 3,
            
            /// <summary>
            /// PLL has value 4. It uses the same numbering as PLL0 in the AHB source enum, but the
            /// two fields are stored and saved separately.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [System.ComponentModel.Description("PLL (PLL0)")]
            PLL_PLL0 = 4,
            
            /// <summary>
            /// The divided low-power oscillator has value 5, the highest in this enum. A stored
            /// value outside 0 to 5 would name no member here.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV = 5,
        }
        
        /// <summary>
        /// <see cref="DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake"/>
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum {
            
            /// <summary>
            /// Here true is on Disable_core_clock_in_PM3 (value 1), while the field defaults to 0,
            /// Enable_core_clock_in_PM3, so the flagged member and the default differ.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3 = 0,
            
            /// <summary>
            /// Choosing this member emits the exit call, and choosing the other emits the enter
            /// call; the two are mutually exclusive.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3 = 1,
        }
    }
}
