/*
 * Models one device's clock controller as editable settings plus a clock tree. The constructor
 * builds the tree: an AHB divider fed by the base class's SourceMux, an APB divider fed by the AHB
 * divider, and 39 named destinations, five on the AHB divider and 34 on the APB divider.
 * Forty-three properties hold the AHB source choice, 39 gate flags whose DestName strings match
 * those destinations, and three further settings. Each setter stores its field and raises a
 * notification under its name constant only when the value changes. SaveState copies the fields
 * into a snapshot keyed by this base type's full name, and LoadState writes that snapshot back
 * through the setters.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
  
    

    /// <summary>
    /// The class is abstract, so it is built only through a subclass; the shown subclass just
    /// forwards its IDevice. Every property is virtual, and LoadState assigns through those
    /// properties, so an override changes what loading does. SaveState reads the backing fields
    /// directly and skips any overridden getter.
    /// </summary>
    public abstract class SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base : ApplicationBuilder.Model.ClockControlBase
    {
        
        /// <summary>
        /// Enum with the possible values for AHB_Source.AHB_Source_Select
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.AhbInputSelectAttribute()]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// Each AhbInputAttribute gives its member an SI32_CLKCTRL_A_ identifier, an empty
            /// string, -1, a label and a final flag. LPOSC0 is the only one of the seven members
            /// whose final flag is true. It is also value 0, which the backing field holds on a new
            /// instance.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [System.ComponentModel.Description("LPOSC0")]
            LPOSC0,
            /// <summary>
            /// The members have no explicit numbers, so each integer value is its position: LFOSC0
            /// is 1, RTC0 is 2, EXTOSC0 is 3, USB0 is 4, PLL0 is 5 and LPOSCDIV0 is 6.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [System.ComponentModel.Description("LFOSC0")]
            LFOSC0,
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [System.ComponentModel.Description("RTC0")]
            RTC0,
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [System.ComponentModel.Description("EXTOSC0")]
            EXTOSC0,
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
            [System.ComponentModel.Description("USB0")]
            USB0,
            /// <summary>
            /// Choosing PLL0 here does not change the separate APB gate flag for the PLL0
            /// registers. The setter only stores this enum value and raises its own notification.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [System.ComponentModel.Description("PLL0")]
            PLL0,
            /// <summary>
            /// For all seven members the Description text equals the label passed to
            /// AhbInputAttribute, so a label edit has to be made in both places to keep them alike.
            /// </summary>
            [ApplicationBuilder.Model.ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [System.ComponentModel.Description("LPOSCDIV0")]
            LPOSCDIV0,
        }

        /// <summary>
        /// Enum with the possible values for Other_Settings.External_Clock_Edge_Selection
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// Dual-edge clocking is value 0, so a new instance starts with it. It is also the
            /// member whose first boolean in AppBuilderEnumAttribute is true; rising-edge-only has
            /// false there.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [System.ComponentModel.Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges,
            /// <summary>
            /// Rising-edge-only is value 1 and is reached only through the property setter or
            /// LoadState.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [System.ComponentModel.Description("Clock rising edge only")]
            Clock_rising_edge_only,
        }

        /// <summary>
        /// Enum with the possible values for Power_Mode_3_Clock_Control.Power_Mode_3_Fast_Wake
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// Enable_core_clock_in_PM3 is value 0, so a new instance's fast-wake field starts here
            /// until a setter or LoadState assigns it. Its attribute carries the
            /// enter_fast_wake_mode identifier.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3,
            /// <summary>
            /// Disable_core_clock_in_PM3 is value 1 and carries the exit_fast_wake_mode identifier.
            /// The Description gives the label shown for it.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3,
        }

        /// <summary>
        /// Enum with the possible values for Power_Mode_3_Clock_Control.Power_Mode_3_Fast_Wake_Clock_Source
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// These seven fast-wake sources follow the same order as the seven AHB inputs, LPOSC0
            /// first and the divided LPOSC0 last. They are a separate enum type, and no code here
            /// converts one to the other, so the two choices are stored and changed independently.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [System.ComponentModel.Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("USB oscillator (USBOSC0)")]
            USB_oscillator_USBOSC0,
            /// <summary>
            /// PLL_PLL0 is value 5, the same position PLL0 holds in the AHB source enum. The match
            /// is one of order only, since nothing here relies on it.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [System.ComponentModel.Description("PLL (PLL0)")]
            PLL_PLL0,
            /// <summary>
            /// Value 6, the last member. Its Description spells the label LPOSC0DIV, while the AHB
            /// enum uses LPOSCDIV0; both are display text only.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV,
        }

        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, and it is the string
        /// that property's setter passes to RaisePropertyChanged. Renaming a property without its
        /// constant would send notifications under the old name. The 43 constants pair one-to-one
        /// with the 43 fields below.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        /// <summary>
        /// The five AHB gating names, RAM through USB_Buffer, come first and appear in the same
        /// order in the fields, the properties, SaveState and LoadState.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
        /// <summary>
        /// The 34 APB gating names start here. Their constant names are drawn from the property
        /// names, not from the DestName strings, which hold punctuation such as commas and spaces.
        /// </summary>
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
        /// <summary>
        /// The last three gating names belong to the properties whose attributes use the modules_1
        /// identifiers instead of modules_0.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        /// <summary>
        /// The three non-gating settings close the list: the external clock edge and the two Power
        /// Mode 3 choices.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        /// <summary>
        /// This field and the other 42 are the actual state. SaveState reads them directly, while
        /// LoadState writes them through the property setters. This one starts at LPOSC0, enum
        /// value 0.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        /// <summary>
        /// The 39 gate flags start false, the default for a bool field, until a setter or LoadState
        /// assigns them.
        /// </summary>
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
        /// <summary>
        /// Last of the 39 gate flags. Its one bool stands for ten blocks at once, matching the ten
        /// names the constructor lists for its destination.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        /// <summary>
        /// Starts at dual-edge clocking, value 0 of its enum.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        /// <summary>
        /// Starts at Enable_core_clock_in_PM3, value 0 of its enum.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        /// <summary>
        /// Starts at the low-power oscillator LPOSC0, value 0 of its enum.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        /// <summary>
        /// Gets or sets the value of AHB_Source.AHB_Source_Select
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.AhbInputPropertyAttribute()]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|AHB Source")]
        [System.ComponentModel.DisplayName("AHB Source Select")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            // The getter has no side effects; only the setter below raises a notification.
            get
            {
                return this._AHB_Source_AHB_Source_Select;
            }
            set
            {
                // Comparing before assigning means that choosing the source already held raises no
                // notification. During LoadState, a stored value equal to the current one
                // therefore passes silently.
                if ((this._AHB_Source_AHB_Source_Select != value))
                {
                    this._AHB_Source_AHB_Source_Select = value;
                    // The field is written before the notification is raised, so a listener that
                    // reads the property back sees the new source.
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating[1/5].Enable_Clock_to_RAM
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to RAM")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            // The attribute pairs an enable and a disable identifier for the AHB-to-RAM path, each
            // with -1, and sets DestName to "RAM", the same string as the first destination the
            // constructor creates. Unlike the APB flags, it has no TrueParamName or
            // FalseParamName.
            set
            {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_RAM != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    // The notification name comes from the constant, not from the DisplayName
                    // "Enable Clock to RAM", so editing the display text has no effect on
                    // listeners.
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating[2/5].Enable_Clock_to_DMA_Controller
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to DMA Controller")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            }
            set
            {
                // DestName here is "DMACTRL0", not the wording "DMA Controller" in the property
                // and display names. The constructor's destination also uses "DMACTRL0", so that
                // string is the one that pairs the two.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating[3/5].Enable_Clock_to_Flash_Controller
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to Flash Controller")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            }
            set
            {
                // DestName "Flash" matches the third AHB destination. Like RAM, this attribute's
                // bool argument is true, while the other three AHB flags pass false.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating[4/5].Enable_Clock_to_EMIF0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }
            set
            {
                // EMIF0 has two independent gates: this AHB flag with DestName "EMIF0", and the
                // APB flag whose destination is "WDTIMER0, EMIF0 Registers, DMAXBAR0". Setting one
                // leaves the other's field untouched.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating[5/5].Enable_Clock_to_USB_Buffer
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to USB Buffer")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            }
            set
            {
                // DestName "USB0 Buffer" is distinct from the APB destination "USB0". The two sit
                // on different dividers and have separate flags.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[1/32].Enable_Clock_to_PLL0_Registers
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PLL0 Registers")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            }
            set
            {
                // This is the first of 31 APB flags whose attribute uses the modules_0 enable and
                // disable identifiers with argument 1. TrueParamName and FalseParamName are the
                // same string, SI32_CLKCTRL_A_APBCLKG0_PLL0. The matching PLL0 destination hangs
                // on the APB Clock Divider.
                if ((this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[2/32].Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            }
            set
            {
                // One flag covers six port-bank blocks. Its DestName is the comma-joined list with
                // no spaces, and the constructor's destination of that exact name lists the six
                // blocks separately.
                if ((this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[3/32].Enable_Clock_to_USART0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to USART0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USART0;
            }
            set
            {
                // The attribute differs from PLL0's only in DestName and in the APBCLKG0_USART0
                // parameter name, so an entry copied from a neighbour needs all three of those
                // strings changed.
                if ((this._APB_Clock_Gating_Enable_Clock_to_USART0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[4/32].Enable_Clock_to_USART1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to USART1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USART1;
            }
            set
            {
                // Setting USART1 leaves USART0 as it is; each setter touches only its own field
                // and raises only its own name.
                if ((this._APB_Clock_Gating_Enable_Clock_to_USART1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[5/32].Enable_Clock_to_UART0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to UART0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_UART0;
            }
            set
            {
                // All APB flags share SortOrder 100 and the category "Properties|APB Clock
                // Gating", so the attributes themselves set no order among them.
                if ((this._APB_Clock_Gating_Enable_Clock_to_UART0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[6/32].Enable_Clock_to_UART1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to UART1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_UART1;
            }
            set
            {
                // The change check compares bools. Writing true and then false raises two
                // notifications, while writing false to a flag that is already false raises none.
                if ((this._APB_Clock_Gating_Enable_Clock_to_UART1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[7/32].Enable_Clock_to_SPI0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SPI0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            }
            set
            {
                // SI32_CLKCTRL_A_APBCLKG0_SPI0 appears as both TrueParamName and FalseParamName.
                // All 34 APB attributes repeat one name in both slots.
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[8/32].Enable_Clock_to_SPI1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SPI1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            }
            set
            {
                // The notification follows the assignment, so a handler that reads SPI1 inside the
                // change callback gets the value just set.
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[9/32].Enable_Clock_to_SPI2
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SPI2 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            }
            set
            {
                // DestName "SPI2" matches a destination whose member list holds only "SPI2", as it
                // does for each single-block APB destination.
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[10/32].Enable_Clock_to_I2C0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to I2C0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            }
            set
            {
                // The I2C0 destination hangs on the APB Clock Divider, as do the other 33 APB
                // destinations. Only its gate flag lives here.
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[11/32].Enable_Clock_to_I2C1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            }
            set
            {
                // This DisplayName has no trailing space, while most APB display names have one.
                // The text is only a label; the notification name comes from the constant.
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2C1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[12/32].Enable_Clock_to_EPCA0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to EPCA0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            }
            set
            {
                // EPCA0, PCA0 and PCA1 are three separate flags with three separate destinations,
                // and none of their setters refers to another.
                if ((this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[13/32].Enable_Clock_to_PCA0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PCA0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            }
            set
            {
                // The field changes only when the new value differs, so binding PCA0 to a UI
                // control that writes back the same value does not produce a loop of
                // notifications.
                if ((this._APB_Clock_Gating_Enable_Clock_to_PCA0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[14/32].Enable_Clock_to_PCA1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to PCA1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            }
            set
            {
                // DestName "PCA1" and the parameter name SI32_CLKCTRL_A_APBCLKG0_PCA1 are the only
                // parts of this attribute that differ from the PCA0 entry above.
                if ((this._APB_Clock_Gating_Enable_Clock_to_PCA1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[15/32].Enable_Clock_to_SSG0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SSG0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            }
            set
            {
                // SSG0 follows the same modules_0 pattern; its destination's member list is just
                // "SSG0".
                if ((this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[16/32].Enable_Clock_to_TIMER0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            }
            set
            {
                // TIMER0 and TIMER1 each have their own flag, field, constant and destination; the
                // constructor builds them one after the other on the APB divider.
                if ((this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[17/32].Enable_Clock_to_TIMER1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            }
            set
            {
                // Like every property here, this setter does not check whether the TIMER1
                // destination exists. The link is only the matching DestName string.
                if ((this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[18/32].Enable_Clock_to_SARADC0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            }
            set
            {
                // SARADC0 gate. LoadState restores it through this setter, so a restored true that
                // differs from the current value raises a notification.
                if ((this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[19/32].Enable_Clock_to_SARADC1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            }
            set
            {
                // The SARADC1 entry mirrors SARADC0, with its own parameter name
                // SI32_CLKCTRL_A_APBCLKG0_SARADC1.
                if ((this._APB_Clock_Gating_Enable_Clock_to_SARADC1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[20/32].Enable_Clock_to_CMP0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CMP0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            }
            set
            {
                // CMP0 and CMP1 are two independent flags; the attribute's bool argument is false
                // for both, as it is for 32 of the 34 APB entries.
                if ((this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[21/32].Enable_Clock_to_CMP1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CMP1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            }
            set
            {
                // Same pattern as CMP0, with DestName "CMP1".
                if ((this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[22/32].Enable_Clock_to_CAPSENSE0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CAPSENSE0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            }
            set
            {
                // CAPSENSE0 gate. Its DestName matches the "CAPSENSE0" destination built later in
                // the constructor.
                if ((this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[23/32].Enable_Clock_to_AES0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to AES0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_AES0;
            }
            set
            {
                // AES0 gate. Its DestName and parameter name are the only values that differ from
                // the neighbouring entries.
                if ((this._APB_Clock_Gating_Enable_Clock_to_AES0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[24/32].Enable_Clock_to_CRC0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to CRC0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            }
            set
            {
                // CRC0 gate. Writing the current value back is silent; a different value updates
                // the field and then notifies.
                if ((this._APB_Clock_Gating_Enable_Clock_to_CRC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[25/32].Enable_Clock_to_IDAC0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            }
            set
            {
                // IDAC0 and IDAC1 are separate flags; the constructor gives each a single-member
                // destination of the same name.
                if ((this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[26/32].Enable_Clock_to_IDAC1
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            }
            set
            {
                // Same modules_0 pattern as IDAC0, with DestName "IDAC1".
                if ((this._APB_Clock_Gating_Enable_Clock_to_IDAC1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[27/32].Enable_Clock_to_LPTIMER0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to LPTIMER0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            }
            set
            {
                // LPTIMER0 sits on the APB divider like the rest of this group, not on the AHB
                // divider.
                if ((this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[28/32].Enable_Clock_to_I2S0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to I2S0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            }
            set
            {
                // I2S0 gate. As with the other flags, the field starts false on a new instance.
                if ((this._APB_Clock_Gating_Enable_Clock_to_I2S0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[29/32].Enable_Clock_to_USB0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to USB0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USB0;
            }
            set
            {
                // DestName "USB0" is the APB side of USB0. The AHB side is the separate "USB0
                // Buffer" flag.
                if ((this._APB_Clock_Gating_Enable_Clock_to_USB0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USB0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[30/32].Enable_Clock_to_EXTVREG0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to EXTVREG0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            }
            set
            {
                // EXTVREG0 gate. It follows the same modules_0 pattern as the entries above it.
                if ((this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[31/32].Enable_Clock_to_FLASHCTRL0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to FLASHCTRL0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            }
            set
            {
                // This is the last of the 31 modules_0 entries. FLASHCTRL0 here is separate from
                // the AHB "Flash" destination and its flag.
                if ((this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[32/32].Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }
            set
            {
                // This is the first of three flags whose attribute uses the modules_1 identifiers;
                // the parameter name is SI32_CLKCTRL_A_APBCLKG1_MISC2. DestName "EXTOSC0
                // (OSCVLDF)" matches a destination of that exact text, parentheses included.
                if ((this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[1/8].Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }
            set
            {
                // This flag covers three blocks with the parameter name APBCLKG1_MISC1, and its
                // attribute's bool argument is true, the only APB entry with true. The field still
                // starts false on a new instance.
                if ((this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating[2/8].Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        /// </summary>
        [ApplicationBuilder.Model.ClockControlBase.ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [System.ComponentModel.DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }
            set
            {
                // One bool stands for ten blocks, with the parameter name APBCLKG1_MISC0. The
                // DestName text must match the constructor's destination name character for
                // character, including the comma-and-space separators.
                if ((this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of Other_Settings.External_Clock_Edge_Selection
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|Other Settings")]
        [System.ComponentModel.DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get
            {
                return this._Other_Settings_External_Clock_Edge_Selection;
            }
            set
            {
                // External clock edge choice. Only the two enum members above are defined, and the
                // setter stores any value it receives, since it does no range check.
                if ((this._Other_Settings_External_Clock_Edge_Selection != value))
                {
                    this._Other_Settings_External_Clock_Edge_Selection = value;
                    this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of Power_Mode_3_Clock_Control.Power_Mode_3_Fast_Wake
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get
            {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            }
            set
            {
                // Fast-wake on or off for Power Mode 3. The setter does not touch the fast-wake
                // clock source below; the two settings are stored independently.
                if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value))
                {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of Power_Mode_3_Clock_Control.Power_Mode_3_Fast_Wake_Clock_Source
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get
            {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }
            set
            {
                // The fast-wake clock source is stored even when fast-wake is set to disable the
                // core clock; neither setter checks the other.
                if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value))
                {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }

        /// <summary>
        /// Save the state of this object (and all sub-objects) into the current session
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, so this override only adds this class's
            // settings on top of it.
            base.SaveState();
            // A new snapshot object is built on each save, so later edits to this instance do not
            // change a snapshot that has already been saved.
            SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
            // Fields are read directly here rather than through the virtual getters, so an
            // overriding getter in a subclass does not affect what is saved.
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
            // The three modules_1 flags are saved last among the gates, in the same order as their
            // fields.
            state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The three enum settings are copied as enum values; their types are the nested enums
            // of this class.
            state.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the full name of this base class, not of the runtime type, so the shown
            // subclass saves under the same key. LoadState must use an identical key to find the
            // snapshot.
            this.AddStateObject(typeof(SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Load the state of this object from the previous session
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first and is kept even if no snapshot for this class turns up
            // below.
            base.LoadState();
            // The cast with as yields null both when no object is stored under the key and when
            // the stored object is of another type, so neither case throws here.
            SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;
            // With no snapshot the method returns early, so every setting keeps the value it had
            // at that point, for a new instance its field default.
            if ((state == null))
            {
                return;
            }
            // Values go through the setters, so each one that differs from the current field
            // raises its notification. None of the setters as written reads another field, so the
            // order of these lines changes only the order of the notifications, not the final
            // values.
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
            // Each of the 39 flags is restored separately; the grouped flags restore a single bool
            // for their whole group.
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // This is the last of 43 restores, matching the 43 fields written in SaveState.
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }

        /// <summary>
        /// The constructor receives the IDevice, passes it to the base, then sets the identity
        /// fields and builds the clock tree. The order is fixed: each divider must be added before
        /// GetDivider looks it up by name.
        /// </summary>
        public SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base(ApplicationBuilder.Model.IDevice mode) : 
                base(mode)
        {
            // Two header names are registered for this block, the type header first and then the
            // device header.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Instance name, description, base pointer and revision are fixed strings, so every
            // instance of this class reports CLKCTRL_0 and revision A.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            // Priority is set to -1 as given.
            this.Priority = -1;
            this.Revision = "A";
            // One Signal owned by this block is added, labelled "AHB Clock / 16".
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "AHB Clock / 16"));
  
            // The AHB divider is the root of this block's tree. Its provider is the base's
            // SourceMux, so its input follows whatever source the mux holds.
            ApplicationBuilder.Model.ClockDivider sim3u1xx_B_gm_clock_divider_0 = new ApplicationBuilder.Model.ClockDivider(this);
                      sim3u1xx_B_gm_clock_divider_0.Name = "AHB Clock Divider";
            // MaxFrequency records an 80 MHz ceiling for the AHB divider's output.
            sim3u1xx_B_gm_clock_divider_0.MaxFrequency = 80000000;
            // Eight divider values follow, 1 through 128, each double the one before. Every value
            // uses the same select_ahb_divider identifier with argument 1 and differs only in its
            // value constant. Divider 1 is the only one passed true.
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            // A worked case, with an input of 80 MHz: divide-by-16 gives 5 MHz and divide-by-128
            // gives 625 kHz.
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The provider is assigned before the divider is added, so the AHB divider is wired to
            // SourceMux from the moment it is registered.
            sim3u1xx_B_gm_clock_divider_0.Provider = this.SourceMux;
            // The AHB divider must be registered here, before the APB divider's GetDivider("AHB
            // Clock Divider") call below can find it.
            this.AddDivider(sim3u1xx_B_gm_clock_divider_0);
            // The local variable is reused for a new object. The AHB divider already added stays
            // registered and unchanged.
            sim3u1xx_B_gm_clock_divider_0 = new ApplicationBuilder.Model.ClockDivider(this);
                      sim3u1xx_B_gm_clock_divider_0.Name = "APB Clock Divider";
            // MaxFrequency records a 50 MHz ceiling for the APB output. With the AHB divider at 80
            // MHz, divide-by-1 would give 80 MHz, above 50 MHz, while divide-by-2 gives 40 MHz,
            // below it. With the AHB divider at 40 MHz, divide-by-1 gives 40 MHz.
            sim3u1xx_B_gm_clock_divider_0.MaxFrequency = 50000000;
            // There are only two APB values, 1 and 2. Each has its own identifier, with -1 and an
            // empty string, and divide-by-1 is the one passed true.
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            sim3u1xx_B_gm_clock_divider_0.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The lookup is by name, so this string must match the Name given to the AHB divider
            // above exactly. That chaining makes the APB clock the AHB clock divided again.
            sim3u1xx_B_gm_clock_divider_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(sim3u1xx_B_gm_clock_divider_0);
            // RAM is the first AHB destination. Its member list is empty, like those of DMACTRL0,
            // Flash and USB0 Buffer; only EMIF0 among the AHB destinations lists a member.
            ApplicationBuilder.Model.ClockDestination sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("RAM", new string[0]);
            // Each destination repeats the GetDivider lookup by name instead of holding the
            // divider in a variable, so the name must be right in every one of the 39 calls.
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // The destination name "DMACTRL0" is the string the DMA gate property uses as its
            // DestName.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("DMACTRL0", new string[0]);
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // "Flash" is the third and last AHB destination with an empty member list before
            // EMIF0.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("Flash", new string[0]);
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // EMIF0 lists itself as its one member, unlike the other AHB destinations.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("EMIF0", new string[] {
                        "EMIF0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // "USB0 Buffer" is the fifth and last AHB destination; the following destinations all
            // use the APB divider.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("USB0 Buffer", new string[0]);
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // PLL0 is the first APB destination; from here on, every destination's provider is the
            // APB Clock Divider.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("PLL0", new string[] {
                        "PLL0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // One destination covers six port-bank blocks. The name is the comma-joined list,
            // while the second argument lists each block separately.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] {
                        "PBCFG0",
                        "PBSTD0",
                        "PBSTD1",
                        "PBSTD2",
                        "PBSTD3",
                        "PBHD4"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // The single-block APB destinations from here through FLASHCTRL0 each name their block
            // once, both as the destination name and as the only member.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("USART0", new string[] {
                        "USART0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("USART1", new string[] {
                        "USART1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("UART0", new string[] {
                        "UART0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("UART1", new string[] {
                        "UART1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // SPI0, SPI1 and SPI2 are added one after another, each with its own single-member
            // list.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("SPI0", new string[] {
                        "SPI0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("SPI1", new string[] {
                        "SPI1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("SPI2", new string[] {
                        "SPI2"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // I2C0 and I2C1 follow the same single-member pattern on the APB divider.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("I2C0", new string[] {
                        "I2C0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("I2C1", new string[] {
                        "I2C1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // EPCA0, PCA0 and PCA1 come next, each a separate destination.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("EPCA0", new string[] {
                        "EPCA0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("PCA0", new string[] {
                        "PCA0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("PCA1", new string[] {
                        "PCA1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("SSG0", new string[] {
                        "SSG0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // The TIMER0 and TIMER1 destinations match the two timer gate flags by name.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("TIMER0", new string[] {
                        "TIMER0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("TIMER1", new string[] {
                        "TIMER1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // SARADC0 and SARADC1 are separate destinations on the APB divider.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("SARADC0", new string[] {
                        "SARADC0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("SARADC1", new string[] {
                        "SARADC1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // CMP0 and CMP1 follow the same pattern.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("CMP0", new string[] {
                        "CMP0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("CMP1", new string[] {
                        "CMP1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // CAPSENSE0 matches the DestName on the CAPSENSE0 gate property.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("CAPSENSE0", new string[] {
                        "CAPSENSE0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("AES0", new string[] {
                        "AES0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("CRC0", new string[] {
                        "CRC0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // IDAC0 and IDAC1 each get their own destination.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("IDAC0", new string[] {
                        "IDAC0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("IDAC1", new string[] {
                        "IDAC1"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("LPTIMER0", new string[] {
                        "LPTIMER0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("I2S0", new string[] {
                        "I2S0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // "USB0" here is the APB destination, separate from the AHB "USB0 Buffer".
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("USB0", new string[] {
                        "USB0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("EXTVREG0", new string[] {
                        "EXTVREG0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // FLASHCTRL0 is the last single-block destination before the three grouped ones that
            // the modules_1 flags control.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("FLASHCTRL0", new string[] {
                        "FLASHCTRL0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // The name and its one member both include " (OSCVLDF)", matching the DestName on the
            // OSCVLDF gate flag.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("EXTOSC0 (OSCVLDF)", new string[] {
                        "EXTOSC0 (OSCVLDF)"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // Three blocks share this destination. The name joins them with ", ", the separator
            // also used in the matching DestName.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] {
                        "WDTIMER0",
                        "EMIF0 Registers",
                        "DMAXBAR0"});
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
            // Ten blocks share the last destination. The name must equal the DestName on the last
            // gate flag, including every ", " separator.
            sim3u1xx_B_gm_clock_destination_0 = new ApplicationBuilder.Model.ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] {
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
            // This last destination also hangs on the APB divider, which brings the APB count to
            // 34 and the total to 39.
            sim3u1xx_B_gm_clock_destination_0.Provider = this.GetDivider("APB Clock Divider");
            // Adding it finishes the tree; no property setter adds or removes destinations
            // afterwards.
            this.AddDestination(sim3u1xx_B_gm_clock_destination_0);
        }
    }
    

    
}
