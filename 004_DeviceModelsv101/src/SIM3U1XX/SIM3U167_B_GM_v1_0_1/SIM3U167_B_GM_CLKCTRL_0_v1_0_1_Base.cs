/*
 * Models the device clock controller: an AHB source selector, on/off gates for five AHB and
 * thirty-four APB destinations, an external-clock edge choice and two Power Mode 3 settings. Each
 * setting is a property whose setter raises a change notification. The constructor builds the
 * clock tree: the AHB divider fed by the inherited SourceMux, the APB divider fed by the AHB
 * divider, and thirty-nine ClockDestination objects whose names match the DestName of the gating
 * properties. SaveState and LoadState copy all forty-three settings to and from a serializable
 * object stored under this type's full name.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using PropertyTools.Wpf;
    using System;
    using ApplicationBuilder.Model;

    public abstract class SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base : ClockControlBase
    {
        /// <summary>
        /// Notification names, one per property below, each equal to its property's name. Only the
        /// setters use them; SaveState and LoadState copy values by member name instead.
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
        
        /// <summary>
        /// Backing fields that SaveState reads directly. Until a setter or LoadState writes them,
        /// the bools are false and each enum field holds its first member, which is the enum's zero
        /// value.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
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
        private bool _APB_Clock_Gating_Enable_Clock_to_USB0;
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        
        /// <summary>
        /// Source list for AHB_Source_AHB_Source_Select. Each member's AhbInput gives a select
        /// function, an empty string and -1, a source name equal to the member name, and a final
        /// flag that is true only on LPOSC0.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// LPOSC0 is member 0, so it is also the value the field holds before any assignment or
            /// load.
            /// </summary>
            [Description("LPOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0,
            [Description("LFOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0,
            [Description("RTC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            RTC0,
            [Description("EXTOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0,
            /// <summary>
            /// USB0 appears here as an AHB source and in the constructor as an APB destination, and
            /// "USB0 Buffer" is a separate AHB destination.
            /// </summary>
            [Description("USB0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
            USB0,
            /// <summary>
            /// PLL0 is also a ClockDestination fed by the APB divider in the constructor, which is
            /// separate from its use here as an AHB source.
            /// </summary>
            [Description("PLL0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0,
            /// <summary>
            /// Last of seven members. Values 0 to 6 follow declaration order, so inserting a member
            /// mid-list renumbers the members after it.
            /// </summary>
            [Description("LPOSCDIV0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0,
        }
        
        /// <summary>
        /// Two choices. The fourth AppBuilderEnum argument is true only on the dual-edge member,
        /// which is also member 0 and so the field's starting value.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [Description("Clock rising edge only")]
            Clock_rising_edge_only,
        }
        
        /// <summary>
        /// Two fast-wake choices, each naming its own AppBuilderEnum function. Member 0,
        /// Enable_core_clock_in_PM3, is what the field holds before any assignment or load.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3,
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3,
        }
        
        /// <summary>
        /// Seven fast-wake sources in the same order as AHB_Source_AHB_Source_Select_Enum: LPOSC0,
        /// LFOSC0, RTC0, EXTOSC0, USB0, PLL0 and divided LPOSC0. It is a separate type, so a value
        /// of one cannot be assigned to the other without a cast.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// Only this first member passes true as the fourth AppBuilderEnum argument; every
            /// other member passes false, false.
            /// </summary>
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
        /// The only property with AhbInputProperty, and the only one in the "Properties|AHB Source"
        /// category. Its value type carries AhbInputSelect.
        /// </summary>
        [Category("Properties|AHB Source")]
        [SortOrder(100)]
        [DisplayName("AHB Source Select")]
        [AhbInputProperty]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return this._AHB_Source_AHB_Source_Select;
            }
            set
            {
                // Enum comparison is by underlying value, so choosing the source already selected
                // raises no notification.
                if ((this._AHB_Source_AHB_Source_Select != value))
                {
                    this._AHB_Source_AHB_Source_Select = value;
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Gate for the "RAM" destination, the first ClockDestination built in the constructor. It
        /// is one of five fed by the AHB Clock Divider and has an empty peripheral array. Like
        /// every AHB gate it passes -1 after both function names and sets no TrueParamName or
        /// FalseParamName. Its fifth argument, true, is shared only with Flash and the WDTIMER0
        /// group.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RAM")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, 
            DestName="RAM")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            set
            {
                // Guarded write: assigning false over the starting false changes nothing, so a
                // model loaded with this gate off raises no notification for it.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_RAM != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        
        /// <summary>
        /// DestName "DMACTRL0" is not the display wording but equals the name of the second AHB-fed
        /// destination, which also has an empty peripheral array. The fifth attribute argument is
        /// false, as for most gates.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DMA Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, 
            DestName="DMACTRL0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            }
            set
            {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }
        
        /// <summary>
        /// Gate for the AHB "Flash" destination, the third one built. It is a different node from
        /// the APB FLASHCTRL0 gate further down, and it shares true as the fifth argument with RAM.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to Flash Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, 
            DestName="Flash")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            }
            set
            {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }
        
        /// <summary>
        /// The only AHB destination whose array names a peripheral, "EMIF0". The EMIF0 register
        /// block has its own APB gate, the one that also covers WDTIMER0 and DMAXBAR0, so the two
        /// EMIF0 flags are independent properties.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EMIF0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, 
            DestName="EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }
            set
            {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }
        
        /// <summary>
        /// DestName "USB0 Buffer" matches the fifth and last AHB-fed destination, which has an
        /// empty array. The USB0 module itself is gated by the APB USB0 property.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USB Buffer")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, 
            DestName="USB0 Buffer")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            }
            set
            {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
                }
            }
        }
        
        /// <summary>
        /// First APB gate. Every APB gate from here names an enable/disable pair with 1 where the
        /// AHB gates pass -1, and gives one constant as both TrueParamName and FalseParamName. Its
        /// destination "PLL0" is fed by the APB Clock Divider.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="PLL0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }
        
        /// <summary>
        /// DestName joins six module names with commas and no spaces and equals the constructor's
        /// destination name exactly. That destination lists PBCFG0, PBSTD0 to PBSTD3 and PBHD4, so
        /// this one flag stands for all six.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }
        
        /// <summary>
        /// Single-module APB gate: the destination name "USART0" is also its only array entry, the
        /// pattern every one-module APB destination follows.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="USART0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USART0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_USART0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }
        
        /// <summary>
        /// Same modules_0 enable/disable pair as USART0; only the APBCLKG0 constant and the
        /// destination name differ. A similar new gate needs both of those changed in its copy of
        /// the attribute.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="USART1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USART1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_USART1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }
        
        /// <summary>
        /// UART0 and UART1 are separate destinations from the USART pair, each with its own
        /// APBCLKG0 constant.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="UART0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_UART0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_UART0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                }
            }
        }
        
        /// <summary>
        /// No constructor line assigns any gate, so this and every other gate start false until a
        /// setter or LoadState changes them.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="UART1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_UART1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_UART1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }
        
        /// <summary>
        /// SPI0, SPI1 and SPI2 have three separate gates and three destinations, all fed by the APB
        /// Clock Divider, and no two share a constant.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="SPI0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="SPI1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            }
            set
            {
                // The setter writes only the field and the notification. It does not touch the
                // ClockDestination objects built in the constructor.
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }
        
        /// <summary>
        /// Third SPI gate. DestName "SPI2" names the same node as the destination of that name
        /// built in the constructor.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI2 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="SPI2", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }
        
        /// <summary>
        /// I2C0 and I2C1 each map to one APBCLKG0 constant and one destination of the same name.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="I2C0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C1")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="I2C1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2C1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }
        
        /// <summary>
        /// EPCA0 has its own gate, separate from PCA0 and PCA1, and the three constants and
        /// destinations are all distinct.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EPCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="EPCA0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="PCA0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PCA0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PCA1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="PCA1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PCA1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SSG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="SSG0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }
        
        /// <summary>
        /// TIMER0 and TIMER1 are separate gates. LPTIMER0 further down is a third one with its own
        /// constant.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="TIMER0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="TIMER1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                }
            }
        }
        
        /// <summary>
        /// SARADC0 and SARADC1 each get a gate and a destination. Setting one flag does not set the
        /// other in this code.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="SARADC0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="SARADC1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SARADC1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }
        
        /// <summary>
        /// CMP0 and CMP1, like the ADC pair, are two independent flags with their own constants and
        /// destinations.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="CMP0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="CMP1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                }
            }
        }
        
        /// <summary>
        /// Its destination name "CAPSENSE0" is the same text the CAPSENSE model uses as its
        /// instance name in PeripheralInfo.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="CAPSENSE0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }
        
        /// <summary>
        /// Destination "AES0" matches the instance name in the AES model's PeripheralInfo and the
        /// name of its first-level interrupt handler.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to AES0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="AES0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_AES0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_AES0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CRC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="CRC0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_CRC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }
        
        /// <summary>
        /// IDAC0 and IDAC1 are gated separately, each with its own APBCLKG0 constant.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="IDAC0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="IDAC1", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_IDAC1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="LPTIMER0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2S0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="I2S0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2S0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }
        
        /// <summary>
        /// USB0 module gate on the APB divider. The AHB "USB0 Buffer" gate and the USB0 AHB source
        /// entry are separate settings, with no link between them in this code.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USB0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="USB0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USB0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USB0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USB0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_USB0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USB0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
                }
            }
        }
        
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="EXTVREG0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }
        
        /// <summary>
        /// FLASHCTRL0 sits on the APB divider while the "Flash" gate above sits on the AHB divider;
        /// the two are independent flags.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, 
            DestName="FLASHCTRL0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                }
            }
        }
        
        /// <summary>
        /// First of three gates that use the modules_1 enable/disable pair with APBCLKG1 constants:
        /// MISC2 here, MISC1 and MISC0 below. The thirty-one APB gates above all use modules_0.
        /// DestName keeps the parenthesised suffix and matches its destination exactly.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, 
            DestName="EXTOSC0 (OSCVLDF)", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }
        
        /// <summary>
        /// The only APB gate passing true as the fifth argument. Its destination lists WDTIMER0,
        /// "EMIF0 Registers" and DMAXBAR0, so one flag stands for three modules.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, 
            DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }
        
        /// <summary>
        /// One MISC0 flag for the ten modules listed in the last destination. EXTOSC0 and LPOSC0 in
        /// that list are also AHB and fast-wake source choices, but nothing here links this flag to
        /// those selections.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, 
            DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", 
            TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", 
            FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }
            set
            {
                // This long name is used in the field, the constant and the serializable member,
                // and SaveState and LoadState copy it under that name.
                if ((this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        
        /// <summary>
        /// Plain enum property with no clock attribute. The function names sit on the enum members'
        /// AppBuilderEnum attributes, and the field starts at member 0, dual edge.
        /// </summary>
        [Category("Properties|Other Settings")]
        [SortOrder(100)]
        [DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get
            {
                return this._Other_Settings_External_Clock_Edge_Selection;
            }
            set
            {
                // Enum comparison is by underlying value, so re-selecting the current edge option
                // raises nothing.
                if ((this._Other_Settings_External_Clock_Edge_Selection != value))
                {
                    this._Other_Settings_External_Clock_Edge_Selection = value;
                    this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }
        
        /// <summary>
        /// Fast-wake mode, with its clock source below. The two setters do not reference each
        /// other, so any mode and source combination can be stored.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get
            {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            }
            set
            {
                if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value))
                {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }
        
        /// <summary>
        /// A separate enum type from the AHB source list, even though the seven sources appear in
        /// the same order.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get
            {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }
            set
            {
                if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value))
                {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }
        
        #region State reader/writer
        
        /// <summary>
        /// Base class state is saved first, then one object carrying all forty-three settings is
        /// added under this base type's full name. The derived CLKCTRL class therefore saves under
        /// the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 saveObject = new SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
            // Copies backing fields, not properties, so overridden getters in a subclass do not
            // affect the saved values.
            saveObject.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            saveObject.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            saveObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            saveObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            saveObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            saveObject.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            saveObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            saveObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            saveObject.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            saveObject.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            saveObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_USB0 = this._APB_Clock_Gating_Enable_Clock_to_USB0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            saveObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            saveObject.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            saveObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // A new setting needs a line here, a line in LoadState and a DataMember on the
            // serializable object. A value copied here but not read back in LoadState is lost on
            // reload.
            saveObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            base.AddStateObject(typeof(SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, saveObject);
        }
        
        /// <summary>
        /// Restores after the base class. If no object of the expected type comes back, every
        /// property keeps its current value.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // Cast with as, so an object of another type becomes null instead of throwing, and the
            // check below then leaves all settings unchanged.
            SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 loadObject = base.GetStateObject(typeof(SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;
            if ((loadObject == null))
            {
                return;
            }
            // Each assignment goes through the property setter, so only settings whose loaded
            // value differs from the current one raise a change notification. The order follows
            // the field declarations.
            this.AHB_Source_AHB_Source_Select = loadObject.AHB_Source_AHB_Source_Select;
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = loadObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = loadObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = loadObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = loadObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            this.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = loadObject.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = loadObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = loadObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            this.APB_Clock_Gating_Enable_Clock_to_USART0 = loadObject.APB_Clock_Gating_Enable_Clock_to_USART0;
            this.APB_Clock_Gating_Enable_Clock_to_USART1 = loadObject.APB_Clock_Gating_Enable_Clock_to_USART1;
            this.APB_Clock_Gating_Enable_Clock_to_UART0 = loadObject.APB_Clock_Gating_Enable_Clock_to_UART0;
            this.APB_Clock_Gating_Enable_Clock_to_UART1 = loadObject.APB_Clock_Gating_Enable_Clock_to_UART1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI0 = loadObject.APB_Clock_Gating_Enable_Clock_to_SPI0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI1 = loadObject.APB_Clock_Gating_Enable_Clock_to_SPI1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI2 = loadObject.APB_Clock_Gating_Enable_Clock_to_SPI2;
            this.APB_Clock_Gating_Enable_Clock_to_I2C0 = loadObject.APB_Clock_Gating_Enable_Clock_to_I2C0;
            this.APB_Clock_Gating_Enable_Clock_to_I2C1 = loadObject.APB_Clock_Gating_Enable_Clock_to_I2C1;
            this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = loadObject.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA0 = loadObject.APB_Clock_Gating_Enable_Clock_to_PCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA1 = loadObject.APB_Clock_Gating_Enable_Clock_to_PCA1;
            this.APB_Clock_Gating_Enable_Clock_to_SSG0 = loadObject.APB_Clock_Gating_Enable_Clock_to_SSG0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = loadObject.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = loadObject.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC1 = loadObject.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            this.APB_Clock_Gating_Enable_Clock_to_CMP0 = loadObject.APB_Clock_Gating_Enable_Clock_to_CMP0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP1 = loadObject.APB_Clock_Gating_Enable_Clock_to_CMP1;
            this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = loadObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            this.APB_Clock_Gating_Enable_Clock_to_AES0 = loadObject.APB_Clock_Gating_Enable_Clock_to_AES0;
            this.APB_Clock_Gating_Enable_Clock_to_CRC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_CRC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC1 = loadObject.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = loadObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_I2S0 = loadObject.APB_Clock_Gating_Enable_Clock_to_I2S0;
            this.APB_Clock_Gating_Enable_Clock_to_USB0 = loadObject.APB_Clock_Gating_Enable_Clock_to_USB0;
            this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = loadObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = loadObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = loadObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            this.Other_Settings_External_Clock_Edge_Selection = loadObject.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = loadObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // Fast-wake mode and then its source are restored, each by its own setter with no
            // cross-check between them.
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = loadObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        #endregion

        /// <summary>
        /// Builds this instance's clock tree. GetDivider looks a divider up by the name given to it
        /// here, so the AHB divider is added before the APB divider asks for it, and every
        /// destination is created after both dividers exist.
        /// </summary>
        public SIM3U167_B_GM_CLKCTRL_0_v1_0_1_Base(IDevice mode) : 
                base(mode)
        {
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Name "CLKCTRL_0" and BasePtrAddress "SI32_CLKCTRL_0" share the instance suffix 0, as
            // SI32_AES_0 does in the AES model.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = "A";
            // A named signal added directly to this model; no divider or destination below refers
            // to it.
            this.AddSignal(new Signal(this, "AHB Clock / 16"));
            // AHB divider with eight entries, 1, 2, 4 and on to 128, each double the last. All
            // share one select function and the argument 1 but have a distinct DIVn constant, and
            // only divide-by-1 passes true as the last argument. Taking each first argument as the
            // divisor, a 20000000 Hz input gives 156250 Hz at 128.
            ClockDivider ahbdivDivider = new ClockDivider(this);
            ahbdivDivider.Name = "AHB Clock Divider";
            ahbdivDivider.MaxFrequency = 80000000;
            ahbdivDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            ahbdivDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            ahbdivDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            ahbdivDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            ahbdivDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            ahbdivDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            ahbdivDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            ahbdivDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // SourceMux comes from ClockControlBase and is this divider's only provider, heading
            // the chain SourceMux, AHB divider, APB divider.
            ahbdivDivider.Provider = this.SourceMux;
            this.AddDivider(ahbdivDivider);
            // The local variable shares its type's name. It holds the APB divider, which has two
            // entries, 1 and 2, each with its own select function, -1 and an empty constant;
            // divide-by-1 passes true.
            ClockDivider ClockDivider = new ClockDivider(this);
            ClockDivider.Name = "APB Clock Divider";
            // A lower ceiling than the AHB divider's 80000000. Taking the entries as divisors, an
            // 80000000 Hz AHB output gives 40000000 at divide-by-2, under this limit, and 80000000
            // at divide-by-1, over it.
            ClockDivider.MaxFrequency = 50000000;
            ClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            ClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Looked up by the exact name assigned above. Renaming "AHB Clock Divider" means
            // changing every GetDivider string here and below.
            ClockDivider.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(ClockDivider);
            // AHB-fed destinations are RAM, DMACTRL0, Flash, EMIF0 and USB0 Buffer. Only EMIF0
            // lists a peripheral in its string array; the other four pass an empty one.
            ClockDestination destination = new ClockDestination("RAM", new string[] {
                        });
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            ClockDestination destination2 = new ClockDestination("DMACTRL0", new string[] {
                        });
            destination2.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination2);
            ClockDestination destination3 = new ClockDestination("Flash", new string[] {
                        });
            destination3.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination3);
            ClockDestination destination4 = new ClockDestination("EMIF0", new string[] {
                        "EMIF0"});
            destination4.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination4);
            ClockDestination destination5 = new ClockDestination("USB0 Buffer", new string[] {
                        });
            destination5.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination5);
            // From here every destination, PLL0 through the RSTSRC0 group, is fed by the APB Clock
            // Divider, thirty-four in all. Each name equals the DestName of one APB gating
            // property above.
            ClockDestination destination6 = new ClockDestination("PLL0", new string[] {
                        "PLL0"});
            destination6.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination6);
            // Multi-module destination: the name joins six module names with commas and no spaces,
            // and the array lists them separately.
            ClockDestination destination7 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] {
                        "PBCFG0",
                        "PBSTD0",
                        "PBSTD1",
                        "PBSTD2",
                        "PBSTD3",
                        "PBHD4"});
            destination7.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination7);
            // Single-module destinations from here to the EXTOSC0 (OSCVLDF) one repeat their name
            // as the only array entry.
            ClockDestination destination8 = new ClockDestination("USART0", new string[] {
                        "USART0"});
            destination8.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination8);
            ClockDestination destination9 = new ClockDestination("USART1", new string[] {
                        "USART1"});
            destination9.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination9);
            ClockDestination destination10 = new ClockDestination("UART0", new string[] {
                        "UART0"});
            destination10.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination10);
            ClockDestination destination11 = new ClockDestination("UART1", new string[] {
                        "UART1"});
            destination11.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination11);
            ClockDestination destination12 = new ClockDestination("SPI0", new string[] {
                        "SPI0"});
            destination12.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination12);
            ClockDestination destination13 = new ClockDestination("SPI1", new string[] {
                        "SPI1"});
            destination13.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination13);
            ClockDestination destination14 = new ClockDestination("SPI2", new string[] {
                        "SPI2"});
            destination14.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination14);
            ClockDestination destination15 = new ClockDestination("I2C0", new string[] {
                        "I2C0"});
            destination15.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination15);
            ClockDestination destination16 = new ClockDestination("I2C1", new string[] {
                        "I2C1"});
            destination16.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination16);
            ClockDestination destination17 = new ClockDestination("EPCA0", new string[] {
                        "EPCA0"});
            destination17.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination17);
            ClockDestination destination18 = new ClockDestination("PCA0", new string[] {
                        "PCA0"});
            destination18.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination18);
            ClockDestination destination19 = new ClockDestination("PCA1", new string[] {
                        "PCA1"});
            destination19.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination19);
            ClockDestination destination20 = new ClockDestination("SSG0", new string[] {
                        "SSG0"});
            destination20.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination20);
            ClockDestination destination21 = new ClockDestination("TIMER0", new string[] {
                        "TIMER0"});
            destination21.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination21);
            ClockDestination destination22 = new ClockDestination("TIMER1", new string[] {
                        "TIMER1"});
            destination22.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination22);
            ClockDestination destination23 = new ClockDestination("SARADC0", new string[] {
                        "SARADC0"});
            destination23.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination23);
            ClockDestination destination24 = new ClockDestination("SARADC1", new string[] {
                        "SARADC1"});
            destination24.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination24);
            ClockDestination destination25 = new ClockDestination("CMP0", new string[] {
                        "CMP0"});
            destination25.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination25);
            ClockDestination destination26 = new ClockDestination("CMP1", new string[] {
                        "CMP1"});
            destination26.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination26);
            ClockDestination destination27 = new ClockDestination("CAPSENSE0", new string[] {
                        "CAPSENSE0"});
            destination27.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination27);
            ClockDestination destination28 = new ClockDestination("AES0", new string[] {
                        "AES0"});
            destination28.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination28);
            ClockDestination destination29 = new ClockDestination("CRC0", new string[] {
                        "CRC0"});
            destination29.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination29);
            ClockDestination destination30 = new ClockDestination("IDAC0", new string[] {
                        "IDAC0"});
            destination30.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination30);
            ClockDestination destination31 = new ClockDestination("IDAC1", new string[] {
                        "IDAC1"});
            destination31.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination31);
            ClockDestination destination32 = new ClockDestination("LPTIMER0", new string[] {
                        "LPTIMER0"});
            destination32.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination32);
            ClockDestination destination33 = new ClockDestination("I2S0", new string[] {
                        "I2S0"});
            destination33.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination33);
            ClockDestination destination34 = new ClockDestination("USB0", new string[] {
                        "USB0"});
            destination34.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination34);
            ClockDestination destination35 = new ClockDestination("EXTVREG0", new string[] {
                        "EXTVREG0"});
            destination35.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination35);
            ClockDestination destination36 = new ClockDestination("FLASHCTRL0", new string[] {
                        "FLASHCTRL0"});
            destination36.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination36);
            // The name with its parenthesised suffix is also the only array entry, so this
            // destination refers to "EXTOSC0 (OSCVLDF)", not to the plain "EXTOSC0" listed in the
            // last destination.
            ClockDestination destination37 = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[] {
                        "EXTOSC0 (OSCVLDF)"});
            destination37.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination37);
            // Three modules under one gate. The array names the EMIF0 register block "EMIF0
            // Registers", distinct from the "EMIF0" entry of the AHB destination.
            ClockDestination destination38 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] {
                        "WDTIMER0",
                        "EMIF0 Registers",
                        "DMAXBAR0"});
            destination38.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination38);
            // Last and largest destination, with ten modules. Its name separates them with comma
            // and space, unlike the comma-only name of the port-bank group.
            ClockDestination destination39 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] {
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
            destination39.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination39);
        }
    }
}
