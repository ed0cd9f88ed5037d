using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    public abstract class SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base : ClockControlBase
    {
        
        /// <summary>
        /// Each _Name constant is the exact property name. RaisePropertyChanged uses it, so
        /// renaming a property without renaming its constant breaks change notification.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = @"AHB_Source_AHB_Source_Select";
        
        
        
        
        
        
        
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = @"AHB_Clock_Gating_Enable_Clock_to_RAM";
        
        
        
        
        
        
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = @"AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        
        
        
        
        
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = @"AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        
        
        
        
        
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = @"AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        
        
        
        
        
        public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = @"AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = @"APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = @"APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        
        
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = @"APB_Clock_Gating_Enable_Clock_to_USART0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = @"APB_Clock_Gating_Enable_Clock_to_USART1";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = @"APB_Clock_Gating_Enable_Clock_to_UART0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = @"APB_Clock_Gating_Enable_Clock_to_UART1";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = @"APB_Clock_Gating_Enable_Clock_to_SPI0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = @"APB_Clock_Gating_Enable_Clock_to_SPI1";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = @"APB_Clock_Gating_Enable_Clock_to_SPI2";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = @"APB_Clock_Gating_Enable_Clock_to_I2C0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = @"APB_Clock_Gating_Enable_Clock_to_I2C1";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = @"APB_Clock_Gating_Enable_Clock_to_EPCA0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = @"APB_Clock_Gating_Enable_Clock_to_PCA0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = @"APB_Clock_Gating_Enable_Clock_to_PCA1";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = @"APB_Clock_Gating_Enable_Clock_to_SSG0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = @"APB_Clock_Gating_Enable_Clock_to_TIMER0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = @"APB_Clock_Gating_Enable_Clock_to_TIMER1";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = @"APB_Clock_Gating_Enable_Clock_to_SARADC0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = @"APB_Clock_Gating_Enable_Clock_to_SARADC1";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = @"APB_Clock_Gating_Enable_Clock_to_CMP0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = @"APB_Clock_Gating_Enable_Clock_to_CMP1";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = @"APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = @"APB_Clock_Gating_Enable_Clock_to_AES0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = @"APB_Clock_Gating_Enable_Clock_to_CRC0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = @"APB_Clock_Gating_Enable_Clock_to_IDAC0";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = @"APB_Clock_Gating_Enable_Clock_to_IDAC1";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = @"APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = @"APB_Clock_Gating_Enable_Clock_to_I2S0";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = @"APB_Clock_Gating_Enable_Clock_to_USB0";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = @"APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = @"APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = @"APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        
        
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = @"APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        
        
        
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = @"APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        
        
        
        
        public const string Other_Settings_External_Clock_Edge_Selection_Name = @"Other_Settings_External_Clock_Edge_Selection";
        
        
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = @"Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        
        
        
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = @"Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        #region Enums

        /// <summary>
        /// The attribute on the enum lets the tool treat this enum as the input selector for the
        /// source mux. Each member's AhbInputAttribute names the setter call and the source signal.
        /// </summary>
        [AhbInputSelectAttribute()]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            [Description(@"LPOSC0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0 = 0,
            
            [Description(@"LFOSC0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0 = 1,
            
            [Description(@"RTC0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            RTC0 = 2,
            
            [Description(@"EXTOSC0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0 = 3,
            
            [Description(@"USB0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
            USB0 = 4,
            
            [Description(@"PLL0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0 = 5,
            
            [Description(@"LPOSCDIV0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0 = 6,
            
        }
        #endregion // Enums
        
        
        
        /// <summary>
        /// This attribute ties the property to the source mux, so changing the selection reroutes
        /// the AHB divider's input.
        /// </summary>
        [AhbInputPropertyAttribute()]
        [SortOrderAttribute(100)]
        [DisplayName(@"AHB Source Select")]
        [Category(@"Properties|AHB Source")]
        public virtual SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return this._AHB_Source_AHB_Source_Select;
            }
            set
            {
                // Equal values are ignored, so setting the same value again raises no
                // notification. This holds for every setter in this class.
                if (this._AHB_Source_AHB_Source_Select != value)
                {
                    this._AHB_Source_AHB_Source_Select = value;
                    // The event uses the matching _Name constant. That text must equal the
                    // property name, or bindings keyed on it will miss the change.
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        private SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        
        /// <summary>
        /// The attribute gives the enable call, then its argument count, the disable call, its
        /// argument count, a default flag, and DestName. RAM defaults to enabled, along with Flash
        /// and the WDTIMER0 group.
        /// </summary>
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to RAM")]
        [Category(@"Properties|AHB Clock Gating")]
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
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to DMA Controller")]
        [Category(@"Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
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
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to Flash Controller")]
        [Category(@"Properties|AHB Clock Gating")]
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
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to EMIF0")]
        [Category(@"Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }
            set
            {
                if (this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to USB Buffer")]
        [Category(@"Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            }
            set
            {
                if (this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value)
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
                }
            }
        }
        private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
        
        /// <summary>
        /// APB gating shares one enable call and one disable call per register. The particular bit
        /// is chosen by TrueParamName/FalseParamName, with an argument count of 1. Bits in register
        /// 0 use the _0 calls and the APBCLKG0_* masks.
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to PLL0 Registers")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_PLL0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_PB0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to USART0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_USART0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_USART1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to USART1 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USART1;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_USART1 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to UART0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_UART0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to UART1 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_UART1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_UART1;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_UART1 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_SPI0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to SPI0 ")]
        [Category(@"Properties|APB Clock Gating")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_SPI1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to SPI1 ")]
        [Category(@"Properties|APB Clock Gating")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_SPI2"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to SPI2 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to I2C0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_I2C0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to I2C1")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_I2C1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to EPCA0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_EPCA0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to PCA0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_PCA0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to PCA1 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_PCA1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_SSG0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to SSG0 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to TIMER0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_TIMER0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to TIMER1 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_TIMER1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to SARADC0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_SARADC0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_SARADC1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to SARADC1 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to CMP0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_CMP0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to CMP1 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_CMP1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to CAPSENSE0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to AES0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_AES0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_CRC0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to CRC0 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to IDAC0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_IDAC0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_IDAC1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to IDAC1 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to LPTIMER0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_LPTIMER0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to I2S0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_I2S0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_USB0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to USB0 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USB0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_USB0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USB0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_USB0;
        
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_EXTVREG0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to EXTVREG0 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to FLASHCTRL0 ")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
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
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        
        /// <summary>
        /// The last three gating bits are in the second register. They use the _1 calls and
        /// APBCLKG1_MISC* masks, so a mask must be paired with the call for its own register.
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG1_MISC2"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        
        /// <summary>
        /// Defaults to enabled, unlike the other APB gating bits, which default to disabled.
        /// </summary>
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG1_MISC1"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [Category(@"Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [Category(@"Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = ("SI32_CLKCTRL_A_APBCLKG1_MISC0"), FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        
        #region Enums

        /// <summary>
        /// The true flag marks dual-edge as the default selection.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [Description(@"Clock both rising and falling edges")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            Clock_both_rising_and_falling_edges = 0,
            
            [Description(@"Clock rising edge only")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            Clock_rising_edge_only = 1,
            
        }
        #endregion // Enums
        
        [SortOrderAttribute(100)]
        [DisplayName(@"External Clock Edge Selection")]
        [Category(@"Properties|Other Settings")]
        public virtual SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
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
        private SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        #region Enums

        /// <summary>
        /// The default is Disable_core_clock_in_PM3, the member flagged true, even though its value
        /// is 1. A new field starts at 0, which is the enable member, until the tool applies that
        /// default.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// Enabling maps to entering fast-wake mode, and disabling maps to leaving it.
            /// </summary>
            [Description(@"Enable core clock in PM3")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            Enable_core_clock_in_PM3 = 0,
            
            [Description(@"Disable core clock in PM3")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            Disable_core_clock_in_PM3 = 1,
            
        }
        #endregion // Enums
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Power Mode 3 Fast-Wake")]
        [Category(@"Properties|Power Mode 3 Clock Control")]
        public virtual SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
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
        private SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        #region Enums

        /// <summary>
        /// Members mirror the AHB source enum with the same values 0 to 6. LPOSC0 is the default.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [Description(@"Low-power oscillator (LPOSC0)")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            Low_power_oscillator_LPOSC0 = 0,
            
            [Description(@"Low-frequency oscillator (LFOSC0)")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            Low_frequency_oscillator_LFOSC0 = 1,
            
            [Description(@"RTC oscillator (RTC0)")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            RTC_oscillator_RTC0 = 2,
            
            [Description(@"External oscillator (EXTOSC0)")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            External_oscillator_EXTOSC0 = 3,
            
            [Description(@"USB oscillator (USBOSC0)")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
            USB_oscillator_USBOSC0 = 4,
            
            [Description(@"PLL (PLL0)")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            PLL_PLL0 = 5,
            
            [Description(@"Divided Low-power oscillator (LPOSC0DIV)")]
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            Divided_Low_power_oscillator_LPOSC0DIV = 6,
            
        }
        #endregion // Enums
        
        [SortOrderAttribute(100)]
        [DisplayName(@"Power Mode 3 Fast-Wake Clock Source")]
        [Category(@"Properties|Power Mode 3 Clock Control")]
        public virtual SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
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
        private SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        /// <summary>
        /// Copies the backing fields, not the properties, into a V1 state object stored under this
        /// type's full name. Renaming or moving the class changes the key, and projects saved under
        /// the old name will then load defaults instead of their saved values.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, so both layers are stored. LoadState follows the same
            // order.
            base.SaveState();
            SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
            state.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            state.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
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
            state.APB_Clock_Gating_Enable_Clock_to_USB0 = this._APB_Clock_Gating_Enable_Clock_to_USB0;
            state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            state.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            this.AddStateObject(typeof(SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, state);
        }
        /// <summary>
        /// Restores through the property setters rather than the fields, so each value that differs
        /// raises PropertyChanged and views and listeners update.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;
            // The state can be missing or not of the V1 type, for example in a new project or one
            // saved from a different model. In that case every setting keeps its current value and
            // nothing is raised.
            if ((state == null))
            {
                return;
            }
            // Assignments run in declaration order. Because each setter raises its event right
            // away, a handler that runs during restore can see later properties still holding
            // their old values.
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
        /// Builds the fixed clock tree: the source mux feeds the AHB divider, the AHB divider feeds
        /// the APB divider, and every destination hangs off one of the two. Dividers are looked up
        /// by name later, so each divider must be added before any GetDivider call that names it.
        /// </summary>
        public SIM3U146_B_GM_CLKCTRL_0_v1_0_1_Base(IDevice mode) : 
                base(mode)
        {
            // These headers get included in the generated code that calls the SI32_CLKCTRL_A_*
            // functions named in the attributes.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            // Generated calls take this base pointer as their first argument, so it must name the
            // controller instance that the headers declare.
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = "A";
            // The tool exposes this signal so other modules can link to it. Its text is the
            // signal's identity, so renaming it breaks those links.
            this.AddSignal(new Signal(this, "AHB Clock / 16"));
            ClockDivider sourceDivider = new ClockDivider(this);
            sourceDivider.Name = "AHB Clock Divider";
            // The AHB output is capped at 80000000 Hz. For example, a 160000000 Hz source with
            // divider 1 would exceed the cap, but divider 2 or higher would not.
            sourceDivider.MaxFrequency = 80000000UL;
            // Each divider step passes the same setter with one argument and a different value
            // constant. Only the /1 entry carries true, marking it as the default.
            sourceDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            sourceDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            sourceDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            sourceDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            sourceDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            sourceDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            sourceDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            sourceDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The AHB divider reads from the source mux chosen by AHB_Source_AHB_Source_Select.
            // This line must run before the divider is used as a provider further down.
            sourceDivider.Provider = this.SourceMux;
            this.AddDivider(sourceDivider);
            sourceDivider = new ClockDivider(this);
            sourceDivider.Name = "APB Clock Divider";
            // The APB ceiling of 50000000 is lower than the AHB ceiling of 80000000. With an
            // 80000000 Hz AHB output, APB /1 would give 80000000 Hz, which is over this limit, so
            // only /2 (40000000 Hz) fits.
            sourceDivider.MaxFrequency = 50000000UL;
            // Unlike the AHB steps, the APB steps each use a separate setter with -1 and no value
            // constant. That matches the -1 argument count used elsewhere for calls that take no
            // extra parameter.
            sourceDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            sourceDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The APB divider takes the AHB divider's output, not the mux, so the APB rate is the
            // source divided by both. Example: an 80000000 Hz source with AHB /2 and APB /2 gives
            // 40000000 Hz on the AHB side and 20000000 Hz on the APB side.
            sourceDivider.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(sourceDivider);
            // Each destination name must match the DestName on its gating property, so that a
            // gating toggle can find its destination. Examples are "RAM", "DMACTRL0" and "USB0
            // Buffer". An empty array means no peripheral is tied to that destination.
            ClockDestination dest = new ClockDestination("RAM", new string[] {});
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("DMACTRL0", new string[] {});
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("Flash", new string[] {});
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            // EMIF0 appears twice. It is an AHB destination here, and its registers are also part
            // of the APB group "WDTIMER0, EMIF0 Registers, DMAXBAR0". Each is gated separately.
            dest = new ClockDestination("EMIF0", new string[] {"EMIF0"});
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("USB0 Buffer", new string[] {});
            dest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("PLL0", new string[] {"PLL0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // A single destination can feed several peripherals. Here one gating bit clocks the
            // port configuration and all five port banks, so they cannot be gated separately.
            dest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] {"PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("USART0", new string[] {"USART0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("USART1", new string[] {"USART1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("UART0", new string[] {"UART0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("UART1", new string[] {"UART1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SPI0", new string[] {"SPI0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SPI1", new string[] {"SPI1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SPI2", new string[] {"SPI2"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("I2C0", new string[] {"I2C0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("I2C1", new string[] {"I2C1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("EPCA0", new string[] {"EPCA0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("PCA0", new string[] {"PCA0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("PCA1", new string[] {"PCA1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SSG0", new string[] {"SSG0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("TIMER0", new string[] {"TIMER0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("TIMER1", new string[] {"TIMER1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SARADC0", new string[] {"SARADC0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("SARADC1", new string[] {"SARADC1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("CMP0", new string[] {"CMP0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("CMP1", new string[] {"CMP1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("CAPSENSE0", new string[] {"CAPSENSE0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("AES0", new string[] {"AES0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("CRC0", new string[] {"CRC0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("IDAC0", new string[] {"IDAC0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("IDAC1", new string[] {"IDAC1"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("LPTIMER0", new string[] {"LPTIMER0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("I2S0", new string[] {"I2S0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("USB0", new string[] {"USB0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("EXTVREG0", new string[] {"EXTVREG0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("FLASHCTRL0", new string[] {"FLASHCTRL0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // The display name and the peripheral entry are both "EXTOSC0 (OSCVLDF)". This keeps
            // it distinct from the plain "EXTOSC0" entry in the last destination group, which a
            // different gating bit controls.
            dest = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[] {"EXTOSC0 (OSCVLDF)"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // The peripheral entries "WDTIMER0", "EMIF0 Registers" and "DMAXBAR0" come from one
            // name that is split on commas. Their spelling must match DestName on the matching
            // gating property exactly, spaces included.
            dest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] {"WDTIMER0", "EMIF0 Registers", "DMAXBAR0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] {"RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0"});
            dest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
        }
    }
}
