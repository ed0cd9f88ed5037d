/*
 * Models the device's clock controller for the configuration tool. There is one property per
 * register setting, each tagged with the function and parameter names for that setting, and a
 * constructor that builds the clock tree. The tree runs from the base class's SourceMux through an
 * AHB divider into an APB divider, with named clock destinations fed by one divider or the other.
 * Each gating property's DestName equals one of those destination names. Setters store a backing
 * field and notify only on change. SaveState copies every field into the V1 state object under
 * this class's full name, and LoadState restores the values through the properties after the base
 * class loads.
 */
using System;
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
    // Enumerations for properties with fixed dropdown lists

    /* Macro definitions from SI32_CLKCTRL_A_Type.h:

        #define SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator
        #define SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator
        #define SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator
        #define SI32_CLKCTRL_A_select_ahb_source_external_oscillator
        #define SI32_CLKCTRL_A_select_ahb_source_usb_oscillator
        #define SI32_CLKCTRL_A_select_ahb_source_pll
        #define SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator
        ---------------------------------------------------------------------

        #define SI32_CLKCTRL_A_select_external_clock_rising_edge
        #define SI32_CLKCTRL_A_select_external_clock_dual_edge
        ---------------------------------------------------------------------

        #define SI32_CLKCTRL_A_enter_fast_wake_mode
        #define SI32_CLKCTRL_A_exit_fast_wake_mode
        ---------------------------------------------------------------------
    */

    public abstract class SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base : ClockControlBase
    {
        // Property name constants to be used from derived code
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        /// <summary>
        /// Each _Name constant equals its property's name and is the only string that property's
        /// setter passes to RaisePropertyChanged. Renaming a property means changing its constant's
        /// value as well.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
        /// <summary>
        /// The APB constants start here. The last three APB names belong to the APBCLKG1 register
        /// and the rest to APBCLKG0, as the attributes on the properties show.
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
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        /// <summary>
        /// The last three constants cover the settings that are not gating flags: the external
        /// clock edge and the two power mode 3 settings, each typed by one of the enums below.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        /// <summary>
        /// Members take implicit values 0 to 6 in declaration order. LPOSC0 is 0, which a fresh
        /// backing field holds; PLL0 is 5 and LPOSCDIV0 is 6. LPOSC0 is the only member whose
        /// AhbInputAttribute passes true as the last argument.
        /// </summary>
        [AhbInputSelectAttribute]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// Each AhbInputAttribute gives a select function, an empty parameter name paired with
            /// -1, and a source name spelled like the member.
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

            /// <summary>
            /// The last member, value 6. Its source name LPOSCDIV0 is spelled differently from the
            /// fast-wake enum's LPOSC0DIV, so the two enums do not share a name for this source.
            /// </summary>
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [Description("LPOSCDIV0")]
            LPOSCDIV0,
        }

        /// <summary>
        /// Declared with dual edge first, the reverse of the macro list above. Value 0, the default
        /// of a fresh field, therefore selects both edges, and that member is also the one whose
        /// fourth attribute argument is true.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges,

            /// <summary>
            /// Value 1, tied to the rising-edge macro. Each member links one choice to one function
            /// name.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [Description("Clock rising edge only")]
            Clock_rising_edge_only,
        }

        /// <summary>
        /// Seven fast-wake sources in the same order as the AHB source enum, from the low-power
        /// oscillator at 0 to the divided low-power oscillator at 6. Each member names its own
        /// select_fast_wake_clock_source function.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// Only this member passes true as the fourth argument, and it is also value 0, the
            /// default of a fresh field.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0,

            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0,

            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0,

            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0,

            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
            [Description("USB oscillator (USBOSC0)")]
            USB_oscillator_USBOSC0,

            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [Description("PLL (PLL0)")]
            PLL_PLL0,

            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV,
        }

        /// <summary>
        /// Enable_core_clock_in_PM3 is tied to the enter_fast_wake_mode macro, and
        /// Disable_core_clock_in_PM3 to exit_fast_wake_mode. A fresh field holds value 0, so
        /// reordering the members would change the starting choice.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3,

            /// <summary>
            /// The second member, value 1, and the only one here that passes true as the fourth
            /// argument.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3,
        }

        // Hiding variables with odd self-governing setters/getters, to force use of property and update dependent properties
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;

        /// <summary>
        /// The constructor here never assigns these fields. Each starts at its C# default, value 0
        /// of its enum or false for a flag, until a setter or LoadState changes it.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        /// <summary>
        /// Like the enum fields, these are private, and derived code reaches them only through the
        /// virtual properties. SaveState reads them directly.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
        /// <summary>
        /// The APB gating fields start here, in the same order as the properties, SaveState,
        /// LoadState and the state object's members.
        /// </summary>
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

        // AHB_Source Register
        [AhbInputProperty]
        [SortOrder(100)]
        [DisplayName("AHB Source Select")]
        [Category("Properties|AHB Source")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            // AhbInputProperty appears on this property alone, and the property's type is the enum
            // marked with AhbInputSelectAttribute. The getter only returns the field.
            get { return _AHB_Source_AHB_Source_Select; }
            set
            {
                // An equal value returns early without notifying. Repeated assignments, including
                // LoadState restoring an unchanged value, therefore stay silent.
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    // Notification comes after the field is stored, so a listener that reads the
                    // property back gets the new source.
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }

        // AHB_CLKG Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RAM")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            // DestName RAM links this flag to the constructor's AHB-fed RAM destination. Enable
            // and disable use separate ahb_to_ram functions, each paired with -1 and no parameter
            // name. The fifth argument is true; only two other gating properties, Flash and the
            // WDTIMER0 group, pass true there.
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

        // AHB_CLKG Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DMA Controller")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            // DestName is DMACTRL0, not the display wording. It equals the AHB-fed destination
            // that the constructor creates without a name array. The fifth argument is false.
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

        // AHB_CLKG Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to Flash Controller")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            // The AHB Flash destination is separate from the APB-fed FLASHCTRL0 one further down.
            // Each has its own flag, so changing one leaves the other's setting as it was.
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

        // AHB_CLKG Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EMIF0")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            // Gates the AHB-fed EMIF0 destination, whose name array holds EMIF0. The APBCLKG1
            // group further down uses "EMIF0 Registers", a different string with its own flag.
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

        // AHB_CLKG Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USB Buffer")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            // DestName "USB0 Buffer" contains a space. That destination is AHB-fed and has no name
            // array, unlike the APB-fed USB0 destination, which has its own flag.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            // The first APBCLKG0 property. Every entry in this register shares
            // enable_apb_to_modules_0 and disable_apb_to_modules_0 and is told apart only by its
            // parameter name, here APBCLKG0_PLL0 in both directions. Each supplied parameter name
            // is paired with 1.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            // One flag covers a destination that carries six names. DestName joins PBCFG0, PBSTD0
            // to PBSTD3 and PBHD4 with commas and no spaces, exactly matching the constructor's
            // label. The parameter is the single APBCLKG0_PB0, the only APBCLKG0 parameter not
            // spelled as the prefix plus the DestName.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            // Each APBCLKG0 parameter here is the APBCLKG0_ prefix followed by the DestName; for
            // example, USART0 gives SI32_CLKCTRL_A_APBCLKG0_USART0. The trailing space in the
            // display text appears in neither of them.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            // Differs from USART0 only in DestName and parameter names. When copying an entry, the
            // attribute strings, backing field, _Name constant, state member and
            // SaveState/LoadState lines all change together.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            // UART0 and UART1 are separate destinations from USART0 and USART1. The constructor
            // builds each with a one-element name array and the APB divider as provider.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
            set
            {
                // The setter changes only this field and raises one notification. It touches no
                // other flag or destination in this class.
                if (_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            // SPI0, SPI1 and SPI2 each have their own flag, destination and parameter name, so
            // they are gated independently through the same APBCLKG0 function pair.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            // Every APB flag shares the category "Properties|APB Clock Gating" and SortOrder 100,
            // so neither value separates SPI1 from its neighbours.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI2 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            // The last of the three SPI entries. Its DestName SPI2 equals both the constructor's
            // label and the single array element for that destination.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            // I2C0 and I2C1 use the same register and function pair. Their display names differ in
            // that I2C0's ends with a space and I2C1's does not.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C1")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
            set
            {
                // The comparison is a plain bool inequality, so only an actual flip, false to true
                // or true to false, raises I2C1's notification.
                if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EPCA0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            // EPCA0 has its own destination and flag, separate from the PCA0 and PCA1 entries that
            // follow. All three are fed by the APB divider.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PCA0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            // APBCLKG0_PCA0 is used for both enable and disable. In every gating attribute here
            // that names a parameter, TrueParamName and FalseParamName are the same string.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PCA1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            // Differs from PCA0 only by the suffix in its DestName, parameter name and display
            // text.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SSG0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            // Maps to the APB-fed SSG0 destination. As with other single-peripheral entries, the
            // constructor passes the name both as the label and as the only array element.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            // TIMER0 and TIMER1 are separate from LPTIMER0, which has its own APBCLKG0 flag, and
            // from WDTIMER0, which is gated through the APBCLKG1 group.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER1 ")]
        [Category("Properties|APB Clock Gating")]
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            // SARADC0 and SARADC1 are gated separately. Each parameter name is APBCLKG0_ followed
            // by its DestName.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC1 ")]
        [Category("Properties|APB Clock Gating")]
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            // CMP0 and CMP1 each map to one APB-fed destination with a one-element name array.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP1 ")]
        [Category("Properties|APB Clock Gating")]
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            // DestName CAPSENSE0 equals the instance name that the CAPSENSE model passes to its
            // PeripheralInfo, and the constructor's destination array holds the same string.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to AES0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            // AES0 is also the Name of the AES model's first-level interrupt handler and the
            // suffix of that model's base pointer SI32_AES_0. This flag gates the destination of
            // that name.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CRC0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            // Shares the register-wide enable and disable functions. The parameter name is the
            // only part of the attribute that selects CRC0.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            // IDAC0 and IDAC1 are gated separately, and each getter returns only its own field.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC1 ")]
        [Category("Properties|APB Clock Gating")]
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            // Fed by the APB divider like TIMER0 and TIMER1, but with its own destination, listed
            // after IDAC1 and before I2S0 in both the properties and the constructor.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2S0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            // Spelled I2S0, not I2C0. The two have separate flags, destinations and parameter
            // names.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USB0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            // The APB-fed USB0 destination is distinct from the AHB-fed USB0 Buffer. The AHB
            // source enum's USB0 member is a separate use of the same string.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            // EXTVREG0 has its own APBCLKG0 flag, while VREG0 and LDO0 are gated together through
            // the ten-name APBCLKG1 group at the end.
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

        // APBCLKG0 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            // The last APBCLKG0 property. This register's entries run from PLL0 to here in the
            // same order as the constructor creates their destinations.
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

        // APBCLKG1 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            // The first APBCLKG1 property. The functions switch to enable_apb_to_modules_1 and
            // disable_apb_to_modules_1, and the parameter is APBCLKG1_MISC2 instead of a
            // peripheral name. DestName "EXTOSC0 (OSCVLDF)" includes the space and the
            // parentheses.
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

        // APBCLKG1 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            // One APBCLKG1_MISC1 flag covers three names: WDTIMER0, EMIF0 Registers and DMAXBAR0.
            // It is the only APB gating property that passes true as the fifth argument.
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

        // APBCLKG1 Register
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            // APBCLKG1_MISC0 covers the ten-name group. Its DestName separates the names with a
            // comma and a space, and the constructor's label matches it character for character.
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

        // External_Clock_Mode Register
        [DisplayName("External Clock Edge Selection")]
        [SortOrder(100)]
        [Category("Properties|Other Settings")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            // There is no ClockDestinationEnable here. The function name for each choice sits in
            // the AppBuilderEnumAttribute on the enum member, and the getter returns only the
            // selected member.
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

        // PM3WK Register
        [DisplayName("Power Mode 3 Fast-Wake")]
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            // Starts at Enable_core_clock_in_PM3, value 0, because the constructor never assigns
            // its field. That member is tied to the enter_fast_wake_mode macro.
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

        // PM3WK Register
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            // The attributes on this property are listed in a different order, with SortOrder
            // before Category and DisplayName. The order of attribute lines does not change which
            // attributes apply.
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

        /// <summary>
        /// The base class saves first. A fresh state object is then filled from the backing fields
        /// and added under this class's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is created on each call, so nothing from an earlier save carries over.
            SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 stateObj = new SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();

            // Fields are read rather than properties, so a subclass overriding a virtual getter
            // does not change what is stored.
            stateObj.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
            stateObj.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            stateObj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            stateObj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            stateObj.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            stateObj.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            // Adding a gating setting needs a line here, a line in LoadState and a state-object
            // member. A bool left out here is saved as false and restored as false.
            stateObj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            stateObj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            stateObj.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
            stateObj.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            stateObj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_USB0 = _APB_Clock_Gating_Enable_Clock_to_USB0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            stateObj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

            // The enum settings are written last, after every gating flag, in the same order as
            // the state object declares them.
            stateObj.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;

            stateObj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

            stateObj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

            // The same key string as LoadState. Using typeof of this base class rather than
            // GetType keeps the key identical for every derived class, including the concrete one.
            AddStateObject(typeof(SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            // The base class restores first, so anything it loads is in place before these
            // properties change and notify.
            base.LoadState();
            // Null when nothing is stored under the key or the stored object is not a V1 object.
            // Both cases skip the restore.
            SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;
            // When the restore is skipped, every setting keeps what it held before and is not
            // reset to defaults.
            if (stateObj != null)
            {
                // Restored through the setters, so each value that differs raises its own
                // notification. The AHB source is set before the gating flags, so a listener can
                // see a partly restored state between assignments.
                AHB_Source_AHB_Source_Select = stateObj.AHB_Source_AHB_Source_Select;
                AHB_Clock_Gating_Enable_Clock_to_RAM = stateObj.AHB_Clock_Gating_Enable_Clock_to_RAM;
                AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = stateObj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
                AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = stateObj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
                AHB_Clock_Gating_Enable_Clock_to_EMIF0 = stateObj.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
                AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = stateObj.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
                APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = stateObj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
                APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = stateObj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
                APB_Clock_Gating_Enable_Clock_to_USART0 = stateObj.APB_Clock_Gating_Enable_Clock_to_USART0;
                APB_Clock_Gating_Enable_Clock_to_USART1 = stateObj.APB_Clock_Gating_Enable_Clock_to_USART1;
                APB_Clock_Gating_Enable_Clock_to_UART0 = stateObj.APB_Clock_Gating_Enable_Clock_to_UART0;
                APB_Clock_Gating_Enable_Clock_to_UART1 = stateObj.APB_Clock_Gating_Enable_Clock_to_UART1;
                APB_Clock_Gating_Enable_Clock_to_SPI0 = stateObj.APB_Clock_Gating_Enable_Clock_to_SPI0;
                APB_Clock_Gating_Enable_Clock_to_SPI1 = stateObj.APB_Clock_Gating_Enable_Clock_to_SPI1;
                APB_Clock_Gating_Enable_Clock_to_SPI2 = stateObj.APB_Clock_Gating_Enable_Clock_to_SPI2;
                APB_Clock_Gating_Enable_Clock_to_I2C0 = stateObj.APB_Clock_Gating_Enable_Clock_to_I2C0;
                APB_Clock_Gating_Enable_Clock_to_I2C1 = stateObj.APB_Clock_Gating_Enable_Clock_to_I2C1;
                APB_Clock_Gating_Enable_Clock_to_EPCA0 = stateObj.APB_Clock_Gating_Enable_Clock_to_EPCA0;
                APB_Clock_Gating_Enable_Clock_to_PCA0 = stateObj.APB_Clock_Gating_Enable_Clock_to_PCA0;
                APB_Clock_Gating_Enable_Clock_to_PCA1 = stateObj.APB_Clock_Gating_Enable_Clock_to_PCA1;
                APB_Clock_Gating_Enable_Clock_to_SSG0 = stateObj.APB_Clock_Gating_Enable_Clock_to_SSG0;
                APB_Clock_Gating_Enable_Clock_to_TIMER0 = stateObj.APB_Clock_Gating_Enable_Clock_to_TIMER0;
                APB_Clock_Gating_Enable_Clock_to_TIMER1 = stateObj.APB_Clock_Gating_Enable_Clock_to_TIMER1;
                APB_Clock_Gating_Enable_Clock_to_SARADC0 = stateObj.APB_Clock_Gating_Enable_Clock_to_SARADC0;
                APB_Clock_Gating_Enable_Clock_to_SARADC1 = stateObj.APB_Clock_Gating_Enable_Clock_to_SARADC1;
                APB_Clock_Gating_Enable_Clock_to_CMP0 = stateObj.APB_Clock_Gating_Enable_Clock_to_CMP0;
                APB_Clock_Gating_Enable_Clock_to_CMP1 = stateObj.APB_Clock_Gating_Enable_Clock_to_CMP1;
                APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = stateObj.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
                APB_Clock_Gating_Enable_Clock_to_AES0 = stateObj.APB_Clock_Gating_Enable_Clock_to_AES0;
                APB_Clock_Gating_Enable_Clock_to_CRC0 = stateObj.APB_Clock_Gating_Enable_Clock_to_CRC0;
                APB_Clock_Gating_Enable_Clock_to_IDAC0 = stateObj.APB_Clock_Gating_Enable_Clock_to_IDAC0;
                APB_Clock_Gating_Enable_Clock_to_IDAC1 = stateObj.APB_Clock_Gating_Enable_Clock_to_IDAC1;
                APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = stateObj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
                APB_Clock_Gating_Enable_Clock_to_I2S0 = stateObj.APB_Clock_Gating_Enable_Clock_to_I2S0;
                APB_Clock_Gating_Enable_Clock_to_USB0 = stateObj.APB_Clock_Gating_Enable_Clock_to_USB0;
                APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = stateObj.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
                APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = stateObj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
                // The three APBCLKG1 flags come back last among the gating settings, in the same
                // order SaveState wrote them.
                APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = stateObj.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
                APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = stateObj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
                APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = stateObj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
                // The enum settings are restored last, after all gating flags.
                Other_Settings_External_Clock_Edge_Selection = stateObj.Other_Settings_External_Clock_Edge_Selection;
                Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = stateObj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
                Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = stateObj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base"/> class.
        /// </summary>
        public SIM3U136_B_GM_CLKCTRL_0_v1_0_1_Base(IDevice mode)
            : base(mode)
        {
            // Required header paths and values
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName("si32_device.h"); // needed for bitnum_t

            // Control settings
            Name = "CLKCTRL_0"; // The base pointer name minus the SI32_ preface & PERIPHERAL_ID minus the SIM3U1XX_ prefix. Needed for generation of consistent variable, define, and class names.
            // Description is the bare peripheral type, while Name carries the _0 instance suffix.
            Description = "CLKCTRL";
            // Worked through: SI32_CLKCTRL_0 with SI32_ removed gives CLKCTRL_0, the Name above.
            // Changing one without the other breaks the relation that the comment on Name
            // describes.
            BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";

            // A signal named "AHB Clock / 16" is created with this model as owner and registered
            // before any divider exists.
            Signal outputSignal = new Signal(this, "AHB Clock / 16");
            AddSignal(outputSignal);

            // The AHB divider offers eight ratios, the powers of two from 1 to 128. All use one
            // select function and differ only in the macro passed with them, and only divide-by-1
            // passes true as the last argument.
            ClockDivider ahbClockDivider = new ClockDivider(this);
            ahbClockDivider.Name = "AHB Clock Divider";
            // 80000000 is 80 MHz, set above the 50 MHz given to the APB divider below.
            ahbClockDivider.MaxFrequency = 80000000;
            // Each call passes the ratio, the shared select function, 1 paired with the supplied
            // macro name, and the flag.
            ahbClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            ahbClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            ahbClockDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            ahbClockDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            ahbClockDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            ahbClockDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            ahbClockDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            ahbClockDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // SourceMux, supplied by the base class, becomes this divider's provider and is the
            // top of the chain built here.
            ahbClockDivider.Provider = SourceMux;
            // Registered before any lookup by the name "AHB Clock Divider", since every GetDivider
            // call below comes after this line.
            AddDivider(ahbClockDivider); // AHB Clock is source for others

            // The APB divider offers only ratios 1 and 2. Each has its own select function, paired
            // with -1 and an empty macro name, and divide-by-1 is the flagged value.
            ClockDivider apbClockDivider = new ClockDivider(this);
            apbClockDivider.Name = "APB Clock Divider";
            // 50000000 is 50 MHz. Worked example: with an 80 MHz AHB clock, ratio 2 gives 40 MHz,
            // below this figure, and ratio 1 gives 80 MHz, above it.
            apbClockDivider.MaxFrequency = 50000000;
            apbClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            apbClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Chains APB after AHB by looking the AHB divider up by name. This string equals the
            // Name assigned to that divider above.
            apbClockDivider.Provider = GetDivider("AHB Clock Divider");
            AddDivider(apbClockDivider); // APB Clock is an option also

            // The first five destinations, RAM through USB0 Buffer, take the AHB divider as
            // provider. Every later destination takes the APB divider, matching the AHB and APB
            // categories of the gating properties.
            ClockDestination clockDestination_RAM = new ClockDestination("RAM");
            clockDestination_RAM.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_RAM);

            // Built with only a name and no name array, like RAM, Flash and USB0 Buffer.
            ClockDestination clockDestination_DMACTRL0 = new ClockDestination("DMACTRL0");
            clockDestination_DMACTRL0.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_DMACTRL0);

            ClockDestination clockDestination_Flash = new ClockDestination("Flash");
            clockDestination_Flash.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_Flash);

            // EMIF0 is the only AHB-fed destination given a name array, and it holds the single
            // name EMIF0.
            ClockDestination clockDestination_EMIF0 = new ClockDestination("EMIF0",
                                new string[] { "EMIF0" });
            clockDestination_EMIF0.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_EMIF0);

            ClockDestination clockDestination_USB0Buffer = new ClockDestination("USB0 Buffer");
            clockDestination_USB0Buffer.Provider = GetDivider("AHB Clock Divider");
            AddDestination(clockDestination_USB0Buffer);

            // From here on, every destination gets a name array. A single peripheral repeats its
            // own name as the only element.
            ClockDestination clockDestination_PLL0 = new ClockDestination("PLL0",
                                new string[] { "PLL0" });
            clockDestination_PLL0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_PLL0);

            // The label joins six names with commas and no spaces, and the array holds the same
            // six separately. The label equals the DestName on the matching gating property.
            ClockDestination clockDestination_PBALL = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4",
                                new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4" });
            clockDestination_PBALL.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_PBALL);

            ClockDestination clockDestination_USART0 = new ClockDestination("USART0",
                                new string[] { "USART0" });
            clockDestination_USART0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_USART0);

            // Each destination is created, given its provider, and then added; in every case here
            // the provider is set before AddDestination.
            ClockDestination clockDestination_USART1 = new ClockDestination("USART1",
                                new string[] { "USART1" });
            clockDestination_USART1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_USART1);

            ClockDestination clockDestination_UART0 = new ClockDestination("UART0",
                                new string[] { "UART0" });
            clockDestination_UART0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_UART0);

            ClockDestination clockDestination_UART1 = new ClockDestination("UART1",
                                new string[] { "UART1" });
            clockDestination_UART1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_UART1);

            // GetDivider is called again for each destination instead of being cached in a local,
            // and every call passes the same APB divider name.
            ClockDestination clockDestination_SPI0 = new ClockDestination("SPI0",
                                new string[] { "SPI0" });
            clockDestination_SPI0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_SPI0);

            ClockDestination clockDestination_SPI1 = new ClockDestination("SPI1",
                                new string[] { "SPI1" });
            clockDestination_SPI1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_SPI1);

            ClockDestination clockDestination_SPI2 = new ClockDestination("SPI2",
                                new string[] { "SPI2" });
            clockDestination_SPI2.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_SPI2);

            ClockDestination clockDestination_I2C0 = new ClockDestination("I2C0",
                                new string[] { "I2C0" });
            clockDestination_I2C0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_I2C0);

            ClockDestination clockDestination_I2C1 = new ClockDestination("I2C1",
                                new string[] { "I2C1" });
            clockDestination_I2C1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_I2C1);

            ClockDestination clockDestination_EPCA0 = new ClockDestination("EPCA0",
                                new string[] { "EPCA0" });
            clockDestination_EPCA0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_EPCA0);

            ClockDestination clockDestination_PCA0 = new ClockDestination("PCA0",
                                new string[] { "PCA0" });
            clockDestination_PCA0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_PCA0);

            ClockDestination clockDestination_PCA1 = new ClockDestination("PCA1",
                                new string[] { "PCA1" });
            clockDestination_PCA1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_PCA1);

            ClockDestination clockDestination_SSG0 = new ClockDestination("SSG0",
                                new string[] { "SSG0" });
            clockDestination_SSG0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_SSG0);

            ClockDestination clockDestination_TIMER0 = new ClockDestination("TIMER0",
                                new string[] { "TIMER0" });
            clockDestination_TIMER0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_TIMER0);

            ClockDestination clockDestination_TIMER1 = new ClockDestination("TIMER1",
                                new string[] { "TIMER1" });
            clockDestination_TIMER1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_TIMER1);

            ClockDestination clockDestination_SARADC0 = new ClockDestination("SARADC0",
                                new string[] { "SARADC0" });
            clockDestination_SARADC0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_SARADC0);

            ClockDestination clockDestination_SARADC1 = new ClockDestination("SARADC1",
                                new string[] { "SARADC1" });
            clockDestination_SARADC1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_SARADC1);

            ClockDestination clockDestination_CMP0 = new ClockDestination("CMP0",
                                new string[] { "CMP0" });
            clockDestination_CMP0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_CMP0);

            ClockDestination clockDestination_CMP1 = new ClockDestination("CMP1",
                                new string[] { "CMP1" });
            clockDestination_CMP1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_CMP1);

            // The single element CAPSENSE0 is the same string the CAPSENSE model passes as its
            // instance name.
            ClockDestination clockDestination_CAPSENSE0 = new ClockDestination("CAPSENSE0",
                                new string[] { "CAPSENSE0" });
            clockDestination_CAPSENSE0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_CAPSENSE0);

            // AES0 is also the Name of the AES model's first-level interrupt handler.
            ClockDestination clockDestination_AES0 = new ClockDestination("AES0",
                                new string[] { "AES0" });
            clockDestination_AES0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_AES0);

            ClockDestination clockDestination_CRC0 = new ClockDestination("CRC0",
                                new string[] { "CRC0" });
            clockDestination_CRC0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_CRC0);

            ClockDestination clockDestination_IDAC0 = new ClockDestination("IDAC0",
                                new string[] { "IDAC0" });
            clockDestination_IDAC0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_IDAC0);

            ClockDestination clockDestination_IDAC1 = new ClockDestination("IDAC1",
                                new string[] { "IDAC1" });
            clockDestination_IDAC1.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_IDAC1);

            ClockDestination clockDestination_LPTIMER0 = new ClockDestination("LPTIMER0",
                                new string[] { "LPTIMER0" });
            clockDestination_LPTIMER0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_LPTIMER0);

            ClockDestination clockDestination_I2S0 = new ClockDestination("I2S0",
                                new string[] { "I2S0" });
            clockDestination_I2S0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_I2S0);

            // The APB-fed USB0 destination is distinct from the AHB-fed USB0 Buffer above, and
            // each has its own gating property.
            ClockDestination clockDestination_USB0 = new ClockDestination("USB0",
                                new string[] { "USB0" });
            clockDestination_USB0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_USB0);

            ClockDestination clockDestination_EXTVREG0 = new ClockDestination("EXTVREG0",
                                new string[] { "EXTVREG0" });
            clockDestination_EXTVREG0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_EXTVREG0);

            // Distinct from the AHB-fed Flash destination; the two differ in name and in divider.
            ClockDestination clockDestination_FLASHCTRL0 = new ClockDestination("FLASHCTRL0",
                                new string[] { "FLASHCTRL0" });
            clockDestination_FLASHCTRL0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_FLASHCTRL0);

            // The label and the single element both contain "(OSCVLDF)" after a space, exactly as
            // the DestName on the APBCLKG1 MISC2 property.
            ClockDestination clockDestination_EXTOSC0OSCVLDF = new ClockDestination("EXTOSC0 (OSCVLDF)",
                                new string[] { "EXTOSC0 (OSCVLDF)" });
            clockDestination_EXTOSC0OSCVLDF.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_EXTOSC0OSCVLDF);

            // Three names sit behind one gate. The label separates them with a comma and a space,
            // while the array holds WDTIMER0, EMIF0 Registers and DMAXBAR0 as separate elements.
            ClockDestination clockDestination_WDTIMER0EMIF0RegistersandDMAXBAR0 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0",
                                new string[] { "WDTIMER0", "EMIF0 Registers", "DMAXBAR0" });
            clockDestination_WDTIMER0EMIF0RegistersandDMAXBAR0.Provider = GetDivider("APB Clock Divider");
            AddDestination(clockDestination_WDTIMER0EMIF0RegistersandDMAXBAR0);

            // The largest group has ten names in the array and one flag. EXTOSC0, LPOSC0 and RTC0
            // here are names within this group, separate from the AHB source enum members with the
            // same spelling.
            ClockDestination clockDestination_RSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0RTC0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0",
                                new string[] { "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0" });
            clockDestination_RSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0RTC0.Provider = GetDivider("APB Clock Divider");
            // Added last. The destinations are now created in the same order as the gating
            // properties are declared, from RAM through this group.
            AddDestination(clockDestination_RSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0RTC0);
        }
    }
}
