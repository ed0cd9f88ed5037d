/*
 * Models one device's clock control block as editable properties: an AHB source choice, 37
 * per-module AHB and APB clock-gate flags, an external clock edge choice and two power mode 3
 * fast-wake settings. Each setter stores into a private field and raises a change notification
 * under a matching string constant, but only when the value actually differs. SaveState copies
 * every field into a SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 filed under this
 * base type's full name, and LoadState reads it back through the setters. The constructor builds
 * the clock tree: an AHB divider fed by the inherited source mux, an APB divider fed by the AHB
 * divider, and one destination per gating property hung off one of the two.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Clock Control module
    /// </summary>
    public abstract class SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base : ClockControlBase
    {
        #region Enumerations
        /// <summary>
        /// AhbInputSelect tags this enum as the AHB source list. Each member carries an AhbInput
        /// attribute whose first string is a SI32_CLKCTRL_A_select_ahb_source_ identifier and whose
        /// fourth string repeats the member's own name. With no explicit values the members number
        /// 0 to 5 in declaration order, so the uninitialised backing field makes a new model start
        /// at LPOSC0.
        /// </summary>
        [AhbInputSelect()]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// LPOSC0 is the only member that passes true as the final AhbInput argument; the other
            /// five pass false.
            /// </summary>
            [Description("LPOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0,
            /// <summary>
            /// Apart from the select identifier and the name text, this entry has the same
            /// arguments as the four below it: an empty string, -1 and false.
            /// </summary>
            [Description("LFOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0,
            [Description("RTC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            RTC0,
            [Description("EXTOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0,
            [Description("PLL0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0,
            /// <summary>
            /// New members appended after LPOSCDIV0 keep the existing numeric values 0 to 5.
            /// Inserting one earlier shifts every later member, and placing one first also changes
            /// the value a fresh instance starts with.
            /// </summary>
            [Description("LPOSCDIV0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0,
        }
        
        /// <summary>
        /// Two external clock edge choices, each tied by AppBuilderEnum to a
        /// SI32_CLKCTRL_A_select_external_clock_ identifier. The fourth argument is true only on
        /// the dual-edge member. That member is also number 0, so the backing field starts there.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// Both members pass an empty string, -1 and false for the second, third and fifth
            /// AppBuilderEnum arguments; they differ only in the identifier and the fourth flag.
            /// </summary>
            [Description("Clock both rising and falling edges"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            Clock_both_rising_and_falling_edges,
            [Description("Clock rising edge only"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            Clock_rising_edge_only,
        }
        
        /// <summary>
        /// Six fast-wake clock sources, listed in the same order as
        /// AHB_Source_AHB_Source_Select_Enum: LPOSC0, LFOSC0, RTC0, EXTOSC0, PLL0, then the divided
        /// low-power oscillator. The two enums are still separate types with separate properties
        /// and fields, so setting one never changes the other.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// This first member is the only one with true as the fourth AppBuilderEnum argument.
            /// It is also number 0, which the uninitialised backing field holds until a value is
            /// set or loaded.
            /// </summary>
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
        /// Two fast-wake states, mapped to SI32_CLKCTRL_A_enter_fast_wake_mode and
        /// SI32_CLKCTRL_A_exit_fast_wake_mode respectively. Only Disable_core_clock_in_PM3 passes
        /// true as the fourth AppBuilderEnum argument. The backing field starts at member 0,
        /// Enable_core_clock_in_PM3, unless a value is set or loaded.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            [Description("Enable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            Enable_core_clock_in_PM3,
            [Description("Disable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            Disable_core_clock_in_PM3,
        }
        #endregion
        
        #region Property Names
        /// <summary>
        /// Each Name constant holds exactly its property's identifier as text, and that property's
        /// setter passes it to RaisePropertyChanged. Renaming a property without also renaming its
        /// constant leaves notifications carrying the old text.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        /// <summary>
        /// The slashes in the display text PB0/1/2/3/4 become underscores here, because the
        /// constant must match the C# property identifier, which cannot contain slashes.
        /// </summary>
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
        /// <summary>
        /// Like every APB gate constant, this one follows the pattern
        /// APB_Clock_Gating_Enable_Clock_to_ plus the module text, which keeps the constant, field
        /// and property names in step.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
        public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        /// <summary>
        /// This is the first of three constants for the gates that use the second APB gating call,
        /// enable_apb_to_modules_1. The two after it complete that group.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        /// <summary>
        /// The last three constants belong to the enum-valued settings rather than to clock gates;
        /// none of their properties carries a ClockDestinationEnable attribute.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        #endregion
        
        #region Fields
        /// <summary>
        /// Only the getters and SaveState read these backing fields, and only the property setters
        /// write them (LoadState also goes through the setters). None has an initializer, so each
        /// enum field starts at member 0 and every gating bool starts false.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        /// <summary>
        /// This field and the three after it are the AHB gates. Each of the 37 gating fields pairs
        /// with one property and one ClockDestination built in the constructor, and all three
        /// follow the same order.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        /// <summary>
        /// The APB gates begin here, 33 in all. The first 30 use the enable_apb_to_modules_0 call
        /// in their property attributes, and the last three, from the OSCVLDF flag on, use
        /// enable_apb_to_modules_1.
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
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        /// <summary>
        /// This is the only APB gate whose property attribute passes true as its fifth argument;
        /// every other APB gate passes false.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        /// <summary>
        /// These three enum-valued fields are not gates, and the constructor builds no clock
        /// destination for them.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        #endregion
        
        #region Properties
        /// <summary>
        /// The category text is a pipe-separated path, Properties then AHB Source. AhbInputProperty
        /// tags this property, whose type is the enum tagged AhbInputSelect. Every property in this
        /// class uses the same SortOrder value of 100.
        /// </summary>
        [Category("Properties|AHB Source")]
        [DisplayName(@"AHB Source Select")]
        [AhbInputProperty()]
        [SortOrder(100)]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return _AHB_Source_AHB_Source_Select;
            }
            set
            {
                // The inequality guard means that assigning the current value neither writes nor
                // notifies. Starting from LPOSC0, setting PLL0 stores PLL0 and raises one
                // notification with AHB_Source_AHB_Source_Select. Setting PLL0 again does nothing.
                // Every setter in this class repeats this guard.
                if ((_AHB_Source_AHB_Source_Select != value))
                {
                    _AHB_Source_AHB_Source_Select = value;
                    // The notification is raised after the field is updated, so a handler that
                    // reads the getter already sees the new value.
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the AHB gate for RAM. Its enable and disable identifiers pass -1 for both
        /// numeric arguments, the fifth argument is true, and no parameter names are given.
        /// DestName RAM is the same text as the first ClockDestination the constructor creates.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [DisplayName(@"Enable Clock to RAM")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            set
            {
                if ((_AHB_Clock_Gating_Enable_Clock_to_RAM != value))
                {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the AHB gate for the DMA controller, with false as its fifth argument. Its
        /// DestName, DMACTRL0, is the same text as the second constructor destination, not the
        /// property's own wording.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [DisplayName(@"Enable Clock to DMA Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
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
        /// This is the AHB gate for flash, with true as its fifth argument, like RAM. DestName
        /// Flash matches the third constructor destination, which is built with a single-argument
        /// ClockDestination call.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [DisplayName(@"Enable Clock to Flash Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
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
        /// This is the last AHB gate, with false as its fifth argument. DestName EMIF0 matches the
        /// fourth destination. That destination is the first one built with the two-argument form,
        /// in which the group text repeats as a member name.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [DisplayName(@"Enable Clock to EMIF0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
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
        /// This is the first APB gate. Unlike the AHB gates, it passes 1 for both numeric arguments
        /// and supplies TrueParamName and FalseParamName, both set to the same APBCLKG0 identifier,
        /// so enabling and disabling name one identifier through two different calls. DestName PLL0
        /// ties it to the first destination fed by the APB divider.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to PLL0 Registers")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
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
        /// DestName is one comma-separated string of six names. The constructor creates a
        /// destination with this exact text as its first argument, followed by the six names as
        /// separate arguments. The parameter identifier is APBCLKG0_PB0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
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
        /// This is the USART0 APB gate, identified as SI32_CLKCTRL_A_APBCLKG0_USART0. Its DestName
        /// matches a two-argument destination whose group text and member name are both USART0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to USART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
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
        /// This is the USART1 APB gate. It is the same as USART0 except for the DestName and the
        /// APBCLKG0_USART1 identifier used for both the true and false parameter names.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to USART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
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
        /// This is the UART0 APB gate. UART0 has its own identifier, APBCLKG0_UART0, separate from
        /// the USART0 one, and its own destination.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to UART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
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
        /// This is the UART1 APB gate, using APBCLKG0_UART1 for both parameter names and DestName
        /// UART1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to UART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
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
        /// This is the first of three SPI gates, SPI0 to SPI2. Each has its own APBCLKG0 identifier
        /// and destination, so each can be toggled without affecting the others.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to SPI0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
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
        /// This is the SPI1 gate, using APBCLKG0_SPI1 for both parameter names and DestName SPI1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to SPI1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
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
        /// This is the SPI2 gate, the last SPI one, using APBCLKG0_SPI2 and DestName SPI2.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to SPI2 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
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
        /// This is the I2C0 gate, using APBCLKG0_I2C0 for both parameter names. The DisplayName
        /// ends in a space, as most APB gate labels here do, while DestName I2C0 has none.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to I2C0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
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
        /// This is the I2C1 gate, using APBCLKG0_I2C1 and DestName I2C1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to I2C1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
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
        /// This is the EPCA0 gate, using APBCLKG0_EPCA0. EPCA0 has its own destination, separate
        /// from PCA0 and PCA1 below.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to EPCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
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
        /// This is the PCA0 gate, using APBCLKG0_PCA0 and DestName PCA0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to PCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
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
        /// This is the PCA1 gate, using APBCLKG0_PCA1 and DestName PCA1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to PCA1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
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
        /// This is the SSG0 gate, using APBCLKG0_SSG0 for both parameter names and DestName SSG0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to SSG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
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
        /// This is the TIMER0 gate, using APBCLKG0_TIMER0. LPTIMER0 further down is a separate gate
        /// with its own identifier and destination.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to TIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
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
        /// This is the TIMER1 gate, using APBCLKG0_TIMER1 and DestName TIMER1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to TIMER1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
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
        /// This is the SARADC0 gate, using APBCLKG0_SARADC0 and DestName SARADC0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to SARADC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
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
        /// This is the SARADC1 gate, using APBCLKG0_SARADC1 and DestName SARADC1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to SARADC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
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
        /// This is the CMP0 gate, using APBCLKG0_CMP0 and DestName CMP0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to CMP0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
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
        /// This is the CMP1 gate, using APBCLKG0_CMP1 and DestName CMP1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to CMP1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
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
        /// This is the CAPSENSE0 gate, using APBCLKG0_CAPSENSE0 for both parameter names and
        /// DestName CAPSENSE0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to CAPSENSE0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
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
        /// This is the AES0 gate, using APBCLKG0_AES0 and DestName AES0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to AES0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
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
        /// This is the CRC0 gate, using APBCLKG0_CRC0 and DestName CRC0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to CRC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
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
        /// This is the IDAC0 gate, using APBCLKG0_IDAC0 and DestName IDAC0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to IDAC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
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
        /// This is the IDAC1 gate, using APBCLKG0_IDAC1 and DestName IDAC1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to IDAC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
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
        /// This is the LPTIMER0 gate, using APBCLKG0_LPTIMER0 and DestName LPTIMER0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to LPTIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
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
        /// This is the I2S0 gate, using APBCLKG0_I2S0 and DestName I2S0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to I2S0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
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
        /// This is the EXTVREG0 gate, using APBCLKG0_EXTVREG0 and DestName EXTVREG0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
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
        /// This is the last gate that uses enable_apb_to_modules_0 and disable_apb_to_modules_0. It
        /// is the APB FLASHCTRL0 gate, separate from the AHB Flash gate above, with its own
        /// APBCLKG0_FLASHCTRL0 identifier and destination.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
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
        /// From here on the attribute uses enable_apb_to_modules_1 and disable_apb_to_modules_1,
        /// with APBCLKG1 identifiers; this one is MISC2. DestName EXTOSC0 (OSCVLDF) is its own
        /// destination, separate from the group further down whose member list also names EXTOSC0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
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
        /// This gate uses APBCLKG1_MISC1, and it is the only APB gate with true as its fifth
        /// argument. The three names in its DestName string are repeated as separate member
        /// arguments on the matching constructor destination.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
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
        /// This is the last gate, using APBCLKG1_MISC0. Its DestName lists ten modules in one
        /// comma-separated string, while the DisplayName joins the last two with "and" instead of a
        /// comma, so the two strings differ.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName(@"Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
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
        /// This is a plain enum setting in the Other Settings category. It carries no
        /// ClockDestinationEnable attribute, so no constructor destination pairs with it.
        /// </summary>
        [Category("Properties|Other Settings")]
        [DisplayName(@"External Clock Edge Selection")]
        [SortOrder(100)]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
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
        /// This sets whether the core clock runs during power mode 3 fast wake. It uses the same
        /// change-only setter as the gates but has no clock destination.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName(@"Power Mode 3 Fast-Wake")]
        [SortOrder(100)]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get
            {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            }
            set
            {
                if ((_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value))
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }
        
        /// <summary>
        /// This picks the clock source used during power mode 3 fast wake. Its value is independent
        /// of the AHB source property, even though the two enums list the oscillators in the same
        /// order.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName(@"Power Mode 3 Fast-Wake Clock Source")]
        [SortOrder(100)]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get
            {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }
            set
            {
                if ((_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value))
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }
        #endregion
        
        #region State Save Methods
        /// <summary>
        /// base.SaveState runs first, so the base class records its own state before this class
        /// adds its object. The copies then read the backing fields directly, so an override of a
        /// virtual getter in a derived class does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh serializable object is built on each call. Later edits to the model
            // therefore do not reach a snapshot that has already been handed to AddStateObject.
            SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();
            // The assignments follow the field declaration order. Every one of the 41 fields is
            // copied, so a field added to the class is lost on save unless it gets a line here and
            // a matching line in LoadState.
            serializableObject.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
            serializableObject.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            serializableObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            serializableObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            serializableObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            serializableObject.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
            serializableObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            serializableObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is typeof(SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base).FullName rather than
            // GetType(), so the derived SIM3C146_B_GQ_CLKCTRL_0_v1_1_1 also saves under the base
            // name. LoadState looks up that same key.
            AddStateObject(typeof(SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// base.LoadState runs before this class reads its own object, matching the order SaveState
        /// used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type, and both cases take the early return below.
            SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;
            if ((serializableObject == null))
            {
                // Returning here leaves every field as it was, including the C# defaults on a new
                // instance, and raises no notifications.
                return;
            }
            // Values are restored through the virtual property setters, not the fields. Each value
            // that differs from the current one therefore raises its notification, and any derived
            // override runs. If the stored source is PLL0 and the current one is LPOSC0, one
            // notification fires here; if both are LPOSC0, none does.
            AHB_Source_AHB_Source_Select = serializableObject.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = serializableObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = serializableObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = serializableObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = serializableObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = serializableObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = serializableObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2 = serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1 = serializableObject.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = serializableObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            Other_Settings_External_Clock_Edge_Selection = serializableObject.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = serializableObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // Because this is the last assignment, handlers for earlier notifications may see this
            // property still holding its pre-load value.
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = serializableObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The constructor passes the device to ClockControlBase first. It then sets descriptive
        /// fields, adds the AHB and APB dividers, and adds 37 clock destinations in the same order
        /// as the gating properties.
        /// </summary>
        public SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base(IDevice mode) : 
                base(mode)
        {
            // Two header names are registered through AddSystemIncludeName before any divider or
            // destination is built.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Name, Description and BasePtrAddress are plain strings, and BasePtrAddress follows
            // the SI32_ prefix used by the attribute identifiers.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = "A";
            // A signal named AHB Clock / 16 is added with this block as its owner, before any
            // divider exists.
            this.AddSignal(new Signal(this, "AHB Clock / 16"));
            // The AHB divider must be added before the APB divider, because the APB divider and
            // the first four destinations find it by the name set on the next line.
            ClockDivider ahb_div = new ClockDivider(this);
            ahb_div.Name = "AHB Clock Divider";
            // This caps the AHB divider at 80000000, which is higher than the 50000000 cap given
            // to the APB divider below.
            ahb_div.MaxFrequency = 80000000;
            // Eight divider values are offered, each a power of two from 1 to 128. Each shares the
            // select_ahb_divider identifier and the number 1, and carries its own DIVn_VALUE
            // identifier. Only divider 1 passes true as the final argument.
            ahb_div.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            ahb_div.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            ahb_div.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            ahb_div.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            ahb_div.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            ahb_div.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            ahb_div.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            ahb_div.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // SourceMux comes from ClockControlBase and is the only provider set here that is not
            // looked up through GetDivider.
            ahb_div.Provider = this.SourceMux;
            // Once AddDivider has run, the name AHB Clock Divider can be resolved by the
            // GetDivider calls that follow.
            base.AddDivider(ahb_div);
            // The APB divider offers only 1 and 2. Each has its own select identifier, passes -1
            // with an empty string, and only 1 passes true as the final argument.
            ClockDivider apb_div = new ClockDivider(this);
            apb_div.Name = "APB Clock Divider";
            apb_div.MaxFrequency = 50000000;
            apb_div.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            apb_div.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The lookup string must equal the Name set on the AHB divider, or the APB divider
            // gets some other provider. The explicit cast throws InvalidCastException if the
            // object found does not implement IFrequencyProvider.
            apb_div.Provider = (IFrequencyProvider)this.GetDivider("AHB Clock Divider");
            base.AddDivider(apb_div);
            // One dest variable is reused for every destination. Each new object is fully
            // configured and added before the variable is reassigned. RAM is the first of four
            // destinations fed by the AHB divider.
            ClockDestination dest=  new ClockDestination("RAM");
            // Every destination repeats the GetDivider lookup by name rather than keeping a local
            // reference to the divider.
            dest.Provider = (IFrequencyProvider)this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            // DMACTRL0 uses the one-argument form like RAM and Flash. Its text matches the
            // DestName on the DMA controller gating property.
            dest=  new ClockDestination("DMACTRL0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("Flash");
            dest.Provider = (IFrequencyProvider)this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            // EMIF0 is the last destination on the AHB divider. From this one on, destinations
            // pass member names after the group text.
            dest=  new ClockDestination("EMIF0", "EMIF0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("AHB Clock Divider");
            this.AddDestination(dest);
            // From PLL0 to the end, every destination takes the APB divider as its provider,
            // matching the 33 APB gating properties.
            dest=  new ClockDestination("PLL0", "PLL0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // The first argument is the same comma-joined string used as DestName on the PB gating
            // property, and the six member names follow as separate arguments.
            dest=  new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("USART0", "USART0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("USART1", "USART1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("UART0", "UART0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("UART1", "UART1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("SPI0", "SPI0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("SPI1", "SPI1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("SPI2", "SPI2");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("I2C0", "I2C0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("I2C1", "I2C1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("EPCA0", "EPCA0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("PCA0", "PCA0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("PCA1", "PCA1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("SSG0", "SSG0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("TIMER0", "TIMER0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("TIMER1", "TIMER1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("SARADC0", "SARADC0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("SARADC1", "SARADC1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("CMP0", "CMP0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("CMP1", "CMP1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("CAPSENSE0", "CAPSENSE0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("AES0", "AES0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("CRC0", "CRC0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("IDAC0", "IDAC0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("IDAC1", "IDAC1");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("LPTIMER0", "LPTIMER0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("I2S0", "I2S0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("EXTVREG0", "EXTVREG0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            dest=  new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // The group text and the single member name are the same parenthesised string, which
            // matches the OSCVLDF gating property's DestName.
            dest=  new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // The group text matches the WDTIMER0 gating property's DestName, and the three
            // members are listed separately, including the two-word name EMIF0 Registers.
            dest=  new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
            // This last destination has ten members. Its first argument must stay the same text as
            // the last gating property's DestName, which uses commas where that property's
            // DisplayName uses "and".
            dest=  new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
            dest.Provider = (IFrequencyProvider)this.GetDivider("APB Clock Divider");
            this.AddDestination(dest);
        }
        #endregion
    }
}
