/*
 * Models one clock-control peripheral as an editable set of settings. Enums list the choices for
 * the AHB source, the external clock edge and the power-mode-3 fast-wake settings. Thirty-nine
 * boolean properties each gate the clock to one destination, and their attributes tie each flag to
 * identifier strings and to a destination name. The constructor builds a fixed tree in which the
 * base class's SourceMux feeds an AHB divider, that divider feeds an APB divider, and every
 * destination hangs off one of the two. Setters write a private backing field and raise a change
 * notification only when the value differs. SaveState copies the fields into one state object
 * filed under this base type's full name, and LoadState writes that object back through the
 * setters.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using M = ApplicationBuilder.Model;
    using PropertyTools.Wpf;
        
    
    /// <summary>
    /// Abstract, so only a derived device class can be created. The M.ClockControlBase constructor
    /// runs first with the device passed in, and all members here are instance state layered on top
    /// of it.
    /// </summary>
    public abstract class SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base : M.ClockControlBase
    {
        ///<Summary>
        ///AHB Source
        ///</Summary>
        ///<Group>
        ///Properties
        ///</Group>
        [M.ClockControlBase.AhbInputSelect()]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// First member, so its integer value is 0 and a new object's AHB source field holds it
            /// until something assigns the field. It is also the only member of this enum whose
            /// last AhbInput argument is true.
            /// </summary>
            [Description(@"LPOSC0")]
            [M.ClockControlBase.AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", @"", -1, @"LPOSC0", true)]
            LPOSC0,
            /// <summary>
            /// Members carry no explicit values, so each takes its declaration position: LFOSC0 is
            /// 1 and LPOSCDIV0 is 6. Inserting or reordering a member shifts the integer of every
            /// member after it, which changes the meaning of any stored integer.
            /// </summary>
            [Description(@"LFOSC0")]
            [M.ClockControlBase.AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", @"", -1, @"LFOSC0", false)]
            LFOSC0,
            /// <summary>
            /// Each first AhbInput string is SI32_CLKCTRL_A_select_ahb_source_ followed by a source
            /// word, and the fourth argument repeats the member name. Renaming a member therefore
            /// leaves that fourth string out of step unless it is edited too.
            /// </summary>
            [Description(@"RTC0")]
            [M.ClockControlBase.AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", @"", -1, @"RTC0", false)]
            RTC0,
            /// <summary>
            /// On every member of this enum the second argument is empty and the third is -1.
            /// Members differ only in the identifier string, the display name, the description and
            /// the final flag.
            /// </summary>
            [Description(@"EXTOSC0")]
            [M.ClockControlBase.AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_external_oscillator", @"", -1, @"EXTOSC0", false)]
            EXTOSC0,
            /// <summary>
            /// The fast-wake clock-source enum further down lists the same seven sources in the
            /// same order. A source at position n here is at position n there as well, so USB0 is 4
            /// in both.
            /// </summary>
            [Description(@"USB0")]
            [M.ClockControlBase.AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", @"", -1, @"USB0", false)]
            USB0,
            /// <summary>
            /// PLL0 is also the name of a clock destination built in the constructor, and a
            /// separate APB flag gates that destination's registers. The AHB source setter writes
            /// only its own field, so choosing PLL0 here leaves that flag unchanged.
            /// </summary>
            [Description(@"PLL0")]
            [M.ClockControlBase.AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_pll", @"", -1, @"PLL0", false)]
            PLL0,
            /// <summary>
            /// Last member, value 6. The enum has seven members, so code that treats the value as
            /// an index needs room for 0 through 6.
            /// </summary>
            [Description(@"LPOSCDIV0")]
            [M.ClockControlBase.AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", @"", -1, @"LPOSCDIV0", false)]
            LPOSCDIV0,
        }
        
        ///<Summary>
        ///Other Settings
        ///</Summary>
        ///<Group>
        ///Properties
        ///</Group>
        ///<Description>External Clock Edge Selection</Description>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// Value 0, and therefore the starting value of the edge-selection field. Its fourth
            /// AppBuilderEnum argument is the only true in that position in this enum, and the
            /// fifth argument is false on both members.
            /// </summary>
            [Description(@"Clock both rising and falling edges")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_external_clock_dual_edge", @"", -1, true, false)]
            Clock_both_rising_and_falling_edges,
            /// <summary>
            /// Value 1. Unlike the AHB source enum, these members use M.AppBuilderEnum, which takes
            /// two trailing booleans here instead of a display name and one flag.
            /// </summary>
            [Description(@"Clock rising edge only")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_external_clock_rising_edge", @"", -1, false, false)]
            Clock_rising_edge_only,
        }
        
        ///<Summary>
        ///Power Mode 3 Clock Control
        ///</Summary>
        ///<Group>
        ///Properties
        ///</Group>
        ///<Description>Power Mode 3 Fast-Wake</Description>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// Value 0, so the fast-wake field starts here. This member pairs with the
            /// enter_fast_wake_mode identifier, while its description speaks of enabling the core
            /// clock in PM3.
            /// </summary>
            [Description(@"Enable core clock in PM3")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_enter_fast_wake_mode", @"", -1, false, false)]
            Enable_core_clock_in_PM3,
            /// <summary>
            /// Value 1, and the member whose fourth AppBuilderEnum argument is true. Because it is
            /// not the first member, a freshly built object holds Enable_core_clock_in_PM3 rather
            /// than this member until a setter or LoadState assigns the field.
            /// </summary>
            [Description(@"Disable core clock in PM3")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_exit_fast_wake_mode", @"", -1, true, false)]
            Disable_core_clock_in_PM3,
        }
        
        ///<Summary>
        ///Power Mode 3 Clock Control
        ///</Summary>
        ///<Group>
        ///Properties
        ///</Group>
        ///<Description>Power Mode 3 Fast-Wake Clock Source</Description>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// Value 0 and the only member here whose fourth argument is true, so in this enum the
            /// field's starting value and the flagged member are the same.
            /// </summary>
            [Description(@"Low-power oscillator (LPOSC0)")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", @"", -1, true, false)]
            Low_power_oscillator_LPOSC0,
            /// <summary>
            /// Every identifier string in this enum shares the prefix
            /// SI32_CLKCTRL_A_select_fast_wake_clock_source_ and differs only in the trailing
            /// source word.
            /// </summary>
            [Description(@"Low-frequency oscillator (LFOSC0)")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", @"", -1, false, false)]
            Low_frequency_oscillator_LFOSC0,
            /// <summary>
            /// Position 2, the same position as RTC0 in the AHB source enum. The two enums are
            /// separate types, so moving a value between them needs a cast or a name lookup, and a
            /// cast only lands on the same source while both enums keep this order.
            /// </summary>
            [Description(@"RTC oscillator (RTC0)")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", @"", -1, false, false)]
            RTC_oscillator_RTC0,
            /// <summary>
            /// The fourth and fifth AppBuilderEnum arguments are false here, as on every member of
            /// this enum except the first.
            /// </summary>
            [Description(@"External oscillator (EXTOSC0)")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", @"", -1, false, false)]
            External_oscillator_EXTOSC0,
            /// <summary>
            /// The identifier ends in usb_oscillator, the same word the USB0 member of the AHB
            /// source enum uses in its own identifier.
            /// </summary>
            [Description(@"USB oscillator (USBOSC0)")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", @"", -1, false, false)]
            USB_oscillator_USBOSC0,
            /// <summary>
            /// Each identifier in this enum mirrors its description, with spaces and hyphens turned
            /// into underscores and parentheses dropped, so the description PLL (PLL0) becomes
            /// PLL_PLL0.
            /// </summary>
            [Description(@"PLL (PLL0)")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", @"", -1, false, false)]
            PLL_PLL0,
            /// <summary>
            /// Last member, value 6. As in the AHB source enum, the divided low-power oscillator
            /// comes after the PLL.
            /// </summary>
            [Description(@"Divided Low-power oscillator (LPOSC0DIV)")]
            [M.AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", @"", -1, false, false)]
            Divided_Low_power_oscillator_LPOSC0DIV,
        }
        
        #region Constants
        /// <summary>
        /// Each constant holds exactly its property's identifier as text. The matching setter
        /// passes it to RaisePropertyChanged, so this string is the name every change handler
        /// receives, and a renamed property without a renamed constant would announce a name no
        /// property has.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = @"AHB_Source_AHB_Source_Select";
        /// <summary>
        /// The five AHB gating names come first, RAM through USB buffer, in the same order as their
        /// fields, properties and SaveState and LoadState lines.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = @"AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = @"AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = @"AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = @"AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = @"AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
        /// <summary>
        /// The 34 APB gating names start here. The order matches the constructor's destinations,
        /// apart from the AHB ones that come before them.
        /// </summary>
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
        /// <summary>
        /// This constant and the two after it belong to the flags whose attributes use the
        /// modules_1 identifiers instead of modules_0.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = @"APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = @"APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = @"APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        /// <summary>
        /// The last three constants name the enum-valued settings other than the AHB source. Their
        /// properties carry no clock-destination attribute.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = @"Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = @"Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = @"Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        #endregion
        
        #region Fields
        /// <summary>
        /// Backing field for the AHB source selection. Being an enum field, it starts at LPOSC0
        /// (value 0) until the setter or LoadState writes it.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        /// <summary>
        /// Every boolean gating field starts false. That includes RAM, the Flash controller and the
        /// WDTIMER0 group, whose ClockDestinationEnable attribute has true in its fifth position,
        /// because no code in this class copies that attribute value into a field.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
        /// <summary>
        /// The APB gating fields run from here to the RSTSRC0 group field. SaveState reads these
        /// fields directly, so an overridden getter in a derived class does not affect what gets
        /// saved.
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
        /// <summary>
        /// Starts at Clock_both_rising_and_falling_edges, value 0.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        /// <summary>
        /// Starts at Enable_core_clock_in_PM3, value 0, which is not the member whose fourth
        /// AppBuilderEnum argument is true.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        /// <summary>
        /// Starts at Low_power_oscillator_LPOSC0, value 0.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        #endregion
        
        #region Properties
        /// <summary>
        /// The vertical bar in the category text nests this row under Properties, then AHB Source.
        /// Every property in the class uses SortOrder 100, so SortOrder alone does not order them
        /// against each other.
        /// </summary>
        [global::System.ComponentModel.Category(@"Properties|AHB Source")]
        [global::System.ComponentModel.DisplayName(@"AHB Source Select")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.AhbInputProperty()]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            // Returns the backing field unchanged. The getter reads neither the base class nor the
            // clock tree built in the constructor.
            get
            {
                return this._AHB_Source_AHB_Source_Select;
            }
            // The property is virtual, so a derived device class can override this setter.
            // LoadState assigns through the property and would then run the override.
            set
            {
                // The inequality check suppresses redundant notifications. Assigning LPOSC0 while
                // the field already holds LPOSC0 writes nothing and raises nothing.
                if ((this._AHB_Source_AHB_Source_Select != value))
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads the property during the notification sees the new selection.
                    this._AHB_Source_AHB_Source_Select = value;
                    // Handlers receive the constant's text, which equals the property identifier.
                    // A name-based listener only matches while the two stay identical.
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/AHB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|AHB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to RAM")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_ram", -1, @"SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            // The attribute above names the enable and disable identifiers for the AHB path to
            // RAM, with -1 and no parameter names. It has true in its fifth position and links to
            // the RAM destination that the constructor feeds from the AHB divider.
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            // Setting false does not remove the RAM destination from the clock tree. The
            // constructor adds every destination unconditionally, and this setter only stores the
            // flag and notifies.
            set
            {
                // Bool compares by value, so the check is exact and has no null case. A repeated
                // assignment of the same value raises nothing.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_RAM != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/AHB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|AHB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to DMA Controller")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, @"SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            // The DestName DMACTRL0 differs from the display text DMA Controller. It is the name
            // the constructor gives the destination fed from the AHB divider, and both strings
            // must stay identical to remain paired.
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            }
            set
            {
                // Equal values skip both the write and the notification, so assigning true twice
                // in a row raises a single change.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/AHB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|AHB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to Flash Controller")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, @"SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            // The fifth attribute argument is true here, as for RAM. The destination is named
            // Flash and hangs off the AHB divider, unlike FLASHCTRL0 further down, which the APB
            // divider feeds.
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            }
            set
            {
                // LoadState reaches this check too, so restoring a saved state whose Flash flag
                // equals the current one raises no notification for it.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/AHB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|AHB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to EMIF0")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_emif", -1, @"SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            // Gates the AHB-side EMIF0 destination. The EMIF0 registers belong to the separate
            // WDTIMER0, EMIF0 Registers and DMAXBAR0 APB flag, and nothing in this class links the
            // two flags.
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }
            set
            {
                // The write happens only inside the check, so the field and the last notification
                // raised always agree.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/AHB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|AHB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to USB Buffer")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, @"SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName="USB0 Buffer")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            // The DestName here is USB0 Buffer, with a space, and it must match the destination
            // name used in the constructor. The APB USB0 flag is a different property with its own
            // destination.
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            }
            set
            {
                // Only this property's own field is compared and written. Other USB settings, such
                // as the USB0 AHB source choice, stay as they were.
                if ((this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value))
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to PLL0 Registers")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            // First APB flag. Its attribute passes the modules_0 enable and disable identifiers
            // with 1, and the same parameter name for both TrueParamName and FalseParamName, so
            // enabling and disabling differ only in the identifier.
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            }
            // Stores the flag and notifies, nothing more. The PLL0 destination keeps the APB
            // divider as its provider whichever value is set.
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            // One flag covers six modules at once. The DestName is a comma-joined list with no
            // spaces, and the constructor builds a single destination under that exact string,
            // with the six module names as further arguments.
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            }
            set
            {
                // Turning this flag off changes one field and raises one notification, even though
                // the destination it names lists six modules.
                if ((this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to USART0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            // From here through FLASHCTRL0 the attributes share one shape: modules_0 identifiers,
            // 1, a false fifth argument, and a parameter name of SI32_CLKCTRL_A_APBCLKG0_ followed
            // by the destination name, here USART0.
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_USART0;
            }
            set
            {
                // Like every setter in this class, it accepts any bool without validation. The
                // only effect beyond the write is the notification.
                if ((this._APB_Clock_Gating_Enable_Clock_to_USART0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to USART1 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            // Same shape as USART0, with the parameter name APBCLKG0_USART1. The two flags share
            // the enable and disable identifiers and differ only in that parameter, so each must
            // keep its own.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to UART0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            // UART0 and UART1 are destinations distinct from USART0 and USART1 in the constructor,
            // each with its own flag, field and constant, so setting one family leaves the other
            // unchanged.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to UART1 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            // The DestName, the parameter suffix and the constructor's destination name are all
            // the string UART1. A rename has to reach all three.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to SPI0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            // SPI0, SPI1 and SPI2 each have their own flag, backing field, name constant and
            // destination. Another instance would need all four, plus a line in SaveState and
            // LoadState and a member on the state object.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to SPI1 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            // Fed, like every APB destination, from the APB divider. The flag itself carries no
            // frequency information.
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            }
            set
            {
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to SPI2 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            // Last of the three SPI flags. Its parameter name is SI32_CLKCTRL_A_APBCLKG0_SPI2.
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            }
            set
            {
                // The comparison runs against the stored field, not the getter, so a derived
                // override of the getter would not change whether a notification fires.
                if ((this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to I2C0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            // Paired with the I2C0 destination through the DestName I2C0, with the parameter
            // SI32_CLKCTRL_A_APBCLKG0_I2C0.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to I2C1")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            // Paired with the I2C1 destination. Like its neighbours, it starts false and reverts
            // to nothing on a failed load, since LoadState returns before touching any property
            // when no state object is found.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to EPCA0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            // The EPCA0 flag is independent of the PCA0 and PCA1 flags that follow. Each names its
            // own destination and parameter.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to PCA0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            // Its parameter name SI32_CLKCTRL_A_APBCLKG0_PCA0 is repeated for both the true and
            // false sides of the attribute.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to PCA1 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            // Paired with the PCA1 destination built from the APB divider in the constructor.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to SSG0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            // Paired with the SSG0 destination. The DestName and the destination's first
            // constructor argument are both the plain string SSG0.
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            }
            set
            {
                // A notification fires only on a real change, so a handler can count on each one
                // marking a flip between false and true.
                if ((this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to TIMER0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            // TIMER0 and TIMER1 are separate destinations and flags. LPTIMER0, further down, is a
            // third, unrelated one.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to TIMER1 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            // Paired with the TIMER1 destination through the parameter
            // SI32_CLKCTRL_A_APBCLKG0_TIMER1.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to SARADC0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            // Gates the SARADC0 destination. SARADC1 has its own flag with the same attribute
            // shape.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to SARADC1 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            // Paired with the SARADC1 destination, fed from the APB divider.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to CMP0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            // CMP0 and CMP1 follow the same pattern, each gating one destination of the same name.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to CMP1 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            // Paired with the CMP1 destination, with parameter SI32_CLKCTRL_A_APBCLKG0_CMP1.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to CAPSENSE0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            // Paired with the CAPSENSE0 destination. The display name, DestName and parameter
            // suffix all use CAPSENSE0.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to AES0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            // Paired with the AES0 destination through the modules_0 identifiers and the AES0
            // parameter name.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to CRC0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            // Paired with the CRC0 destination fed from the APB divider.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to IDAC0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            // IDAC0 and IDAC1 each gate their own destination. Their attributes differ only in the
            // trailing digit of DestName and of the parameter name.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to IDAC1 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            // Paired with the IDAC1 destination.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to LPTIMER0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            // Gates LPTIMER0, which the constructor feeds from the APB divider like TIMER0 and
            // TIMER1.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to I2S0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            // Paired with the I2S0 destination through the parameter SI32_CLKCTRL_A_APBCLKG0_I2S0.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to USB0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USB0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USB0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            // Gates the APB-side USB0 destination. The AHB USB0 Buffer flag and the USB0 AHB
            // source choice are separate settings, with no link between them in this class.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to EXTVREG0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            // Paired with the EXTVREG0 destination, fed from the APB divider.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to FLASHCTRL0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            // Last flag that uses the modules_0 identifiers. It gates FLASHCTRL0 on the APB side,
            // separate from the AHB Flash destination above.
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
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            // First of the three flags using the modules_1 identifiers. Its parameter name ends in
            // MISC2 rather than a module name, so its link to its destination rests only on the
            // DestName EXTOSC0 (OSCVLDF).
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }
            set
            {
                // Assigned during LoadState like every other property, in the same position it
                // holds in the state object's list.
                if ((this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            // The only APB flag whose fifth attribute argument is true. Its DestName lists three
            // modules separated by a comma and a space, matching the destination built with
            // WDTIMER0, EMIF0 Registers and DMAXBAR0 as extra arguments.
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }
            set
            {
                // Its field still starts false despite that true attribute argument, since no code
                // here reads the attribute into the field.
                if ((this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }
        
        ///<Summary>
        ///Clock gating to processor subsystem peripherals
        ///</Summary>
        ///<Group>
        ///Properties/APB Clock Gating
        ///</Group>
        [global::System.ComponentModel.Category(@"Properties|APB Clock Gating")]
        [global::System.ComponentModel.DisplayName(@"Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [M.ClockControlBase.ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            // The widest group: one boolean gates ten named modules, all served by a single
            // destination fed from the APB divider. EXTOSC0 and LPOSC0 here are destinations,
            // distinct from the same names used as AHB source choices. The parameter name ends in
            // MISC0.
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }
            set
            {
                // Toggling this flag raises exactly one notification, whatever the number of
                // modules listed in its destination.
                if ((this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value))
                {
                    this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        
        ///<Summary>
        ///Other Settings
        ///</Summary>
        ///<Group>
        ///Properties
        ///</Group>
        ///<Description>External Clock Edge Selection</Description>
        [global::System.ComponentModel.Category(@"Properties|Other Settings")]
        [global::System.ComponentModel.DisplayName(@"External Clock Edge Selection")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            // Carries neither ClockDestinationEnable nor AhbInputProperty. Its identifier strings
            // sit on the enum members rather than on the property.
            get
            {
                return this._Other_Settings_External_Clock_Edge_Selection;
            }
            set
            {
                // Enum values compare by their integers, so assigning the member already held
                // raises nothing. An integer cast to the enum that names no member would still be
                // stored if it differs.
                if ((this._Other_Settings_External_Clock_Edge_Selection != value))
                {
                    this._Other_Settings_External_Clock_Edge_Selection = value;
                    this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }
        
        ///<Summary>
        ///Power Mode 3 Clock Control
        ///</Summary>
        ///<Group>
        ///Properties
        ///</Group>
        ///<Description>Power Mode 3 Fast-Wake</Description>
        [global::System.ComponentModel.Category(@"Properties|Power Mode 3 Clock Control")]
        [global::System.ComponentModel.DisplayName(@"Power Mode 3 Fast-Wake")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            // The selection is stored and announced. Nothing here ties it to the fast-wake clock
            // source below, so each can be changed alone.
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
        
        ///<Summary>
        ///Power Mode 3 Clock Control
        ///</Summary>
        ///<Group>
        ///Properties
        ///</Group>
        ///<Description>Power Mode 3 Fast-Wake Clock Source</Description>
        [global::System.ComponentModel.Category(@"Properties|Power Mode 3 Clock Control")]
        [global::System.ComponentModel.DisplayName(@"Power Mode 3 Fast-Wake Clock Source")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            // Independent of the fast-wake setting above. Choosing a source leaves the fast-wake
            // selection untouched, and the setter writes no other field.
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
        #endregion
        
        #region State methods
        /// <summary>
        /// Records base-class state first, then adds this class's own object. Values come from the
        /// backing fields, so getter overrides in a derived class are bypassed.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object on each call, so no value from an earlier save carries over into it.
            SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
            // Each line copies one field, and all 43 fields appear in declaration order. A
            // property added later is not saved unless it gets a line here, a member on the state
            // object and a line in LoadState.
            stateObject.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            stateObject.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            stateObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            stateObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            stateObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            stateObject.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            // The APB gating copies start here and keep the order of the field declarations.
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
            stateObject.APB_Clock_Gating_Enable_Clock_to_USB0 = this._APB_Clock_Gating_Enable_Clock_to_USB0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            // The three modules_1 flags are copied last among the gating fields, mirroring their
            // declaration order.
            stateObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            stateObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The three remaining enums are stored as enum values of the nested enum types.
            stateObject.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the full name of this base type, not of the runtime type, so every
            // derived class files its state under the same key. LoadState uses the identical
            // expression to find it.
            this.AddStateObject(typeof(SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Runs the base restore first, then applies this class's values through the public
        /// setters. Each restored value that differs from the current one raises its notification,
        /// and any derived override runs.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, the same order SaveState records
            // them in.
            base.LoadState();
            // The as cast yields null both when the stored object has another type and when
            // nothing non-null is returned for the key.
            SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
            if ((stateObject == null))
            {
                // Returning early leaves every property at its current value. Nothing is reset to
                // defaults.
                return;
            }
            // Properties are restored in declaration order, starting with the AHB source. A
            // handler reacting to this first notification still sees the old gating and PM3
            // values, which only the lines after it assign.
            this.AHB_Source_AHB_Source_Select = stateObject.AHB_Source_AHB_Source_Select;
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = stateObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = stateObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = stateObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = stateObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            this.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = stateObject.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            // Gating flags are restored one by one, so a handler that reads several flags during a
            // notification can see a mix of restored and old values.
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
            this.APB_Clock_Gating_Enable_Clock_to_USB0 = stateObject.APB_Clock_Gating_Enable_Clock_to_USB0;
            this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = stateObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = stateObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = stateObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = stateObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The three remaining enums come after every gating flag, so their handlers run with
            // all gating flags already restored.
            this.Other_Settings_External_Clock_Edge_Selection = stateObject.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // Last assignment. Only after it are all values from the state object in place.
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = stateObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        #endregion
        
        /// <summary>
        /// Passes the device to the base, then fixes this peripheral's identity and builds its
        /// clock tree. Each divider must be added before any GetDivider call looks it up by name.
        /// </summary>
        public SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base(M.IDevice mode) : 
                base(mode)
        {
            // The _A_ in SI32_CLKCTRL_A_Type.h matches the Revision letter set below and the
            // prefix of every identifier string in the attributes.
            this.AddSystemIncludeName(@"SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName(@"si32_device.h");
            // Name and Description are fixed strings, identical for every instance this
            // constructor creates.
            this.Name = @"CLKCTRL_0";
            this.Description = @"CLKCTRL";
            // BasePtrAddress holds a symbol string, SI32_CLKCTRL_0, not a numeric address.
            this.BasePtrAddress = @"SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = @"A";
            // Registers one named signal on this peripheral, labelled AHB Clock / 16. The
            // constructor does not connect it to either divider.
            this.AddSignal(new M.Signal(this, @"AHB Clock / 16"));
            // First divider in the chain. Its Name is the key the later GetDivider calls use.
            M.ClockDivider dividerAHBClockDivider = new M.ClockDivider(this);
            dividerAHBClockDivider.Name = @"AHB Clock Divider";
            // MaxFrequency is 80000000. This class only records it, leaving any check against it
            // to the divider or the base class.
            dividerAHBClockDivider.MaxFrequency = 80000000;
            // Eight divisor entries, 1 to 128 in powers of two, all using the select_ahb_divider
            // identifier with 1 and a per-entry value name. Only this divisor-1 entry has true as
            // its last argument.
            dividerAHBClockDivider.AddDividerValue(1u, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            // Treating each entry as a divisor of its provider's frequency, a 40000000 input
            // through this entry of 2 gives 20000000.
            dividerAHBClockDivider.AddDividerValue(2u, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            dividerAHBClockDivider.AddDividerValue(4u, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            dividerAHBClockDivider.AddDividerValue(8u, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            // With the same reading, an 80000000 input through the entry of 16 gives 5000000.
            dividerAHBClockDivider.AddDividerValue(16u, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            dividerAHBClockDivider.AddDividerValue(32u, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            dividerAHBClockDivider.AddDividerValue(64u, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            // The largest entry: with the same reading, 80000000 / 128 gives 625000.
            dividerAHBClockDivider.AddDividerValue(128u, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The AHB divider takes its input from the base class's SourceMux, which puts it at
            // the head of the tree below the source selection.
            dividerAHBClockDivider.Provider = this.SourceMux;
            // Added here, before any GetDivider call, because the APB divider and the AHB
            // destinations look it up by the name set above.
            this.AddDivider(dividerAHBClockDivider);
            M.ClockDivider dividerAPBClockDivider = new M.ClockDivider(this);
            dividerAPBClockDivider.Name = @"APB Clock Divider";
            // MaxFrequency 50000000, below the AHB divider's 80000000. Treating entries as
            // divisors, an 80000000 AHB output exceeds this at divisor 1 but gives 40000000 at
            // divisor 2.
            dividerAPBClockDivider.MaxFrequency = 50000000;
            // Only two entries, in a different style from the AHB ones: each has its own
            // identifier, -1 and an empty value name, and divisor 1 carries the true flag.
            dividerAPBClockDivider.AddDividerValue(1u, @"SI32_CLKCTRL_A_select_apb_divider_1", -1, @"", true);
            dividerAPBClockDivider.AddDividerValue(2u, @"SI32_CLKCTRL_A_select_apb_divider_2", -1, @"", false);
            // Chained after the AHB divider by name, so the string must equal the Name assigned to
            // that divider. A rename has to reach every GetDivider call as well.
            dividerAPBClockDivider.Provider = this.GetDivider("AHB Clock Divider");
            // Added before the APB destinations, which look it up by its Name, APB Clock Divider.
            this.AddDivider(dividerAPBClockDivider);
            // Five destinations are fed from the AHB divider: RAM, DMACTRL0, Flash, EMIF0 and USB0
            // Buffer. Every other destination uses the APB divider.
            M.ClockDestination destinationRAM = new M.ClockDestination(@"RAM");
            destinationRAM.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destinationRAM);
            // Named DMACTRL0 to match the DestName on the DMA controller gating property.
            M.ClockDestination destinationDMACTRL0 = new M.ClockDestination(@"DMACTRL0");
            destinationDMACTRL0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destinationDMACTRL0);
            // Named Flash to match the Flash controller gating property. It is distinct from the
            // APB FLASHCTRL0 destination built later.
            M.ClockDestination destinationFlash = new M.ClockDestination(@"Flash");
            destinationFlash.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destinationFlash);
            // The only AHB destination given a second argument. RAM, DMACTRL0, Flash and USB0
            // Buffer are built from the name alone.
            M.ClockDestination destinationEMIF0 = new M.ClockDestination(@"EMIF0", @"EMIF0");
            destinationEMIF0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destinationEMIF0);
            // The name contains a space, USB0 Buffer, and the AHB USB buffer gating property's
            // DestName repeats it exactly.
            M.ClockDestination destinationUSB0Buffer = new M.ClockDestination(@"USB0 Buffer");
            destinationUSB0Buffer.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destinationUSB0Buffer);
            // From here on, every destination is fed from the APB divider. Each is created, given
            // its provider and then added, and the DestName on its gating property repeats its
            // first argument.
            M.ClockDestination destinationPLL0 = new M.ClockDestination(@"PLL0", @"PLL0");
            destinationPLL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationPLL0);
            // Built with the joined name first and the six individual modules after it. The joined
            // string must stay identical to the DestName on the PBCFG0 gating property.
            M.ClockDestination destinationPBCFG0PBSTD0PBSTD1PBSTD2PBSTD3PBHD4 = new M.ClockDestination(@"PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", @"PBCFG0", @"PBSTD0", @"PBSTD1", @"PBSTD2", @"PBSTD3", @"PBHD4");
            destinationPBCFG0PBSTD0PBSTD1PBSTD2PBSTD3PBHD4.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationPBCFG0PBSTD0PBSTD1PBSTD2PBSTD3PBHD4);
            // Single-module destinations from here on pass their name twice: once as the
            // destination name and once as its only module.
            M.ClockDestination destinationUSART0 = new M.ClockDestination(@"USART0", @"USART0");
            destinationUSART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationUSART0);
            M.ClockDestination destinationUSART1 = new M.ClockDestination(@"USART1", @"USART1");
            destinationUSART1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationUSART1);
            M.ClockDestination destinationUART0 = new M.ClockDestination(@"UART0", @"UART0");
            destinationUART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationUART0);
            M.ClockDestination destinationUART1 = new M.ClockDestination(@"UART1", @"UART1");
            destinationUART1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationUART1);
            // SPI0, SPI1 and SPI2 each become a separate destination with its own provider
            // assignment, all pointing at the same APB divider.
            M.ClockDestination destinationSPI0 = new M.ClockDestination(@"SPI0", @"SPI0");
            destinationSPI0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationSPI0);
            M.ClockDestination destinationSPI1 = new M.ClockDestination(@"SPI1", @"SPI1");
            destinationSPI1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationSPI1);
            M.ClockDestination destinationSPI2 = new M.ClockDestination(@"SPI2", @"SPI2");
            destinationSPI2.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationSPI2);
            M.ClockDestination destinationI2C0 = new M.ClockDestination(@"I2C0", @"I2C0");
            destinationI2C0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationI2C0);
            M.ClockDestination destinationI2C1 = new M.ClockDestination(@"I2C1", @"I2C1");
            destinationI2C1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationI2C1);
            M.ClockDestination destinationEPCA0 = new M.ClockDestination(@"EPCA0", @"EPCA0");
            destinationEPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationEPCA0);
            M.ClockDestination destinationPCA0 = new M.ClockDestination(@"PCA0", @"PCA0");
            destinationPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationPCA0);
            M.ClockDestination destinationPCA1 = new M.ClockDestination(@"PCA1", @"PCA1");
            destinationPCA1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationPCA1);
            M.ClockDestination destinationSSG0 = new M.ClockDestination(@"SSG0", @"SSG0");
            destinationSSG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationSSG0);
            // TIMER0 and TIMER1 follow the same three steps of create, set provider and add.
            // LPTIMER0 comes later in the same way.
            M.ClockDestination destinationTIMER0 = new M.ClockDestination(@"TIMER0", @"TIMER0");
            destinationTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationTIMER0);
            M.ClockDestination destinationTIMER1 = new M.ClockDestination(@"TIMER1", @"TIMER1");
            destinationTIMER1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationTIMER1);
            M.ClockDestination destinationSARADC0 = new M.ClockDestination(@"SARADC0", @"SARADC0");
            destinationSARADC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationSARADC0);
            M.ClockDestination destinationSARADC1 = new M.ClockDestination(@"SARADC1", @"SARADC1");
            destinationSARADC1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationSARADC1);
            M.ClockDestination destinationCMP0 = new M.ClockDestination(@"CMP0", @"CMP0");
            destinationCMP0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationCMP0);
            M.ClockDestination destinationCMP1 = new M.ClockDestination(@"CMP1", @"CMP1");
            destinationCMP1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationCMP1);
            M.ClockDestination destinationCAPSENSE0 = new M.ClockDestination(@"CAPSENSE0", @"CAPSENSE0");
            destinationCAPSENSE0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationCAPSENSE0);
            // Each GetDivider call here repeats the lookup by name instead of reusing one
            // variable, so every string must stay exactly APB Clock Divider.
            M.ClockDestination destinationAES0 = new M.ClockDestination(@"AES0", @"AES0");
            destinationAES0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationAES0);
            M.ClockDestination destinationCRC0 = new M.ClockDestination(@"CRC0", @"CRC0");
            destinationCRC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationCRC0);
            M.ClockDestination destinationIDAC0 = new M.ClockDestination(@"IDAC0", @"IDAC0");
            destinationIDAC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationIDAC0);
            M.ClockDestination destinationIDAC1 = new M.ClockDestination(@"IDAC1", @"IDAC1");
            destinationIDAC1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationIDAC1);
            M.ClockDestination destinationLPTIMER0 = new M.ClockDestination(@"LPTIMER0", @"LPTIMER0");
            destinationLPTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationLPTIMER0);
            M.ClockDestination destinationI2S0 = new M.ClockDestination(@"I2S0", @"I2S0");
            destinationI2S0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationI2S0);
            // The APB-side USB0 destination, separate from the AHB USB0 Buffer destination built
            // earlier.
            M.ClockDestination destinationUSB0 = new M.ClockDestination(@"USB0", @"USB0");
            destinationUSB0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationUSB0);
            M.ClockDestination destinationEXTVREG0 = new M.ClockDestination(@"EXTVREG0", @"EXTVREG0");
            destinationEXTVREG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationEXTVREG0);
            // FLASHCTRL0 closes the modules_0 group of destinations.
            M.ClockDestination destinationFLASHCTRL0 = new M.ClockDestination(@"FLASHCTRL0", @"FLASHCTRL0");
            destinationFLASHCTRL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationFLASHCTRL0);
            // The name and the single module string both include the parenthesised OSCVLDF,
            // matching the gating property's DestName character for character.
            M.ClockDestination destinationEXTOSC0OSCVLDF = new M.ClockDestination(@"EXTOSC0 (OSCVLDF)", @"EXTOSC0 (OSCVLDF)");
            destinationEXTOSC0OSCVLDF.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationEXTOSC0OSCVLDF);
            // One destination for three modules. Its first argument uses comma-and-space
            // separators, unlike the PBCFG0 group's comma-only list, and the matching DestName
            // follows the same spacing.
            M.ClockDestination destinationWDTIMER0EMIF0RegistersDMAXBAR0 = new M.ClockDestination(@"WDTIMER0, EMIF0 Registers, DMAXBAR0", @"WDTIMER0", @"EMIF0 Registers", @"DMAXBAR0");
            destinationWDTIMER0EMIF0RegistersDMAXBAR0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destinationWDTIMER0EMIF0RegistersDMAXBAR0);
            // Ten modules share this one destination, the largest group the constructor builds.
            // Its first argument is the exact DestName of the last APB gating property.
            M.ClockDestination destinationRSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0RTC0 = new M.ClockDestination(@"RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", @"RSTSRC0", @"LOCK0", @"VMON0", @"VREG0", @"LDO0", @"VREF0", @"EXTOSC0", @"LPOSC0", @"IVC0", @"RTC0");
            destinationRSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0RTC0.Provider = this.GetDivider("APB Clock Divider");
            // Last destination added. After this the tree holds the two dividers and 39
            // destinations, one for each gating property.
            this.AddDestination(destinationRSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0RTC0);
        }
    }
}
