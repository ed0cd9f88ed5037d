/*
 * Models one clock-control block as a set of editable settings on top of a fixed clock tree. The
 * constructor builds that tree once: the inherited SourceMux feeds an AHB divider, the AHB divider
 * feeds an APB divider, and thirty-seven named clock destinations hang off one of those two
 * dividers. Each gate property carries an attribute naming its enable and disable calls and a
 * DestName that repeats one destination's name word for word. Every setter stores a new value and
 * raises a change notice only when the value differs. SaveState copies all backing fields into one
 * serializable object, and LoadState copies them back through the setters.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so a concrete subclass supplies whatever ClockControlBase leaves open. The
    /// constructor passes the owning device straight to the base before it registers includes, a
    /// signal, two dividers and the destinations. All settings are virtual properties over private
    /// fields, so a subclass can override a property without touching the storage that SaveState
    /// reads.
    /// </summary>
    public abstract class SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base : ClockControlBase
    {
        #region Enum Definitions
        /// <summary>
        /// Each member's AhbInput attribute carries a call name, an empty string, -1, the source
        /// name again as plain text, and a flag. Only LPOSC0 sets that flag to true; the other five
        /// pass false. The attribute on the enum itself marks this enum as the one holding AHB
        /// inputs, pairing with AhbInputPropertyAttribute on the property below.
        /// </summary>
        [ClockControlBase.AhbInputSelect()]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// Value 0, so an unset _AHB_Source_AHB_Source_Select field reads as LPOSC0. A fresh
            /// instance therefore reports LPOSC0 before any setter or LoadState runs.
            /// </summary>
            [ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [System.ComponentModel.Description("LPOSC0")]
            LPOSC0 = 0,

            /// <summary>
            /// The fourth AhbInput argument and the Description both repeat the member name, so
            /// renaming a member alone leaves those two texts as they were.
            /// </summary>
            [ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [System.ComponentModel.Description("LFOSC0")]
            LFOSC0 = 1,

            [ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [System.ComponentModel.Description("RTC0")]
            RTC0 = 2,

            [ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [System.ComponentModel.Description("EXTOSC0")]
            EXTOSC0 = 3,

            [ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [System.ComponentModel.Description("PLL0")]
            PLL0 = 4,

            /// <summary>
            /// LPOSCDIV0 is the highest value, 5. The fast-wake clock source enum further down
            /// lists the same six sources in the same order with the same numbers 0 to 5, though no
            /// code here converts between the two enums.
            /// </summary>
            [ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [System.ComponentModel.Description("LPOSCDIV0")]
            LPOSCDIV0 = 5,



        };



        /// <summary>
        /// Both members use AppBuilderEnum with a call name, an empty string and -1; only
        /// Disable_core_clock_in_PM3 adds a fourth argument, true. Because Enable_core_clock_in_PM3
        /// has value 0, it is what the backing field holds on a new instance, so the zero default
        /// and the flagged member are different members here.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1)]
            [System.ComponentModel.Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3 = 0,

            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true)]
            [System.ComponentModel.Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3 = 1,



        };




        /// <summary>
        /// In this enum the true flag sits on the zero member, dual-edge clocking, so the field's
        /// zero default and the flagged member are the same one. Rising-edge-only is value 1 and
        /// has no fourth argument.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true)]
            [System.ComponentModel.Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges = 0,

            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1)]
            [System.ComponentModel.Description("Clock rising edge only")]
            Clock_rising_edge_only = 1,



        };




        /// <summary>
        /// Six fast-wake sources, values 0 to 5, with the true flag on value 0, the low-power
        /// oscillator, which is also the field's zero default. Only the Description texts differ in
        /// style from the AHB source enum, which uses bare names such as LPOSC0.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true)]
            [System.ComponentModel.Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0 = 0,

            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1)]
            [System.ComponentModel.Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0 = 1,

            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1)]
            [System.ComponentModel.Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0 = 2,

            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1)]
            [System.ComponentModel.Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0 = 3,

            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1)]
            [System.ComponentModel.Description("PLL (PLL0)")]
            PLL_PLL0 = 4,

            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1)]
            [System.ComponentModel.Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV = 5,



        };
        #endregion
        #region Setting Names
          /// <summary>
          /// Each constant equals its property's name letter for letter and is handed to
          /// RaisePropertyChanged by that property's setter. A renamed property needs its constant
          /// renamed too, or the change notice carries a name that no longer matches any property.
          /// </summary>
          public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        /// <summary>
        /// From here the APB constants follow the same order as the fields, the properties,
        /// SaveState, LoadState and the constructor's destinations, which makes a missing entry in
        /// any one list easy to spot by side-by-side reading.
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
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        /// <summary>
        /// The last three names belong to the enum settings that carry no clock-destination
        /// attribute: edge selection and the two Power Mode 3 settings.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        #endregion




        #region Fields
        /// <summary>
        /// Backing store for the AHB source. As an enum field it starts at value 0, LPOSC0, until
        /// the property setter or LoadState changes it.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;

        /// <summary>
        /// The gate flags below start false, as every C# bool field does. The constructor never
        /// assigns them, so each gate reads off until the property setter or LoadState writes it.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;

        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;

        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;

        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;

        /// <summary>
        /// APB gate flags from PLL0 through FLASHCTRL0 pair with the modules_0 enable and disable
        /// calls on their properties; the last three flags pair with the modules_1 calls.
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

        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;

        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

        /// <summary>
        /// Starts at value 0, dual-edge clocking, which is also the member flagged true in its
        /// enum.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;

        /// <summary>
        /// Starts at value 0, Enable_core_clock_in_PM3.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

        /// <summary>
        /// Starts at value 0, the low-power oscillator LPOSC0.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        #endregion




        #region Properties

        /// <summary>
        /// Every property in this class uses SortOrder 100, so none outranks another by this value.
        /// Category uses a pipe to place the item under Properties, then AHB Source.
        /// AhbInputPropertyAttribute marks this as the property whose enum type carries the
        /// AhbInput attributes.
        /// </summary>
        [SortOrder(100)]
        [AhbInputPropertyAttribute]
        [Category("Properties|AHB Source")]
        [DisplayName("AHB Source Select")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return this._AHB_Source_AHB_Source_Select;
            }
            set
            {
                // Comparing before storing means assigning the current value does nothing: no
                // field write and no change notice. This also keeps LoadState quiet for settings
                // that already match the saved state.
                if (this._AHB_Source_AHB_Source_Select != value)
                {
                    this._AHB_Source_AHB_Source_Select = value;
                    // Raised after the field is updated, so a handler that reads the property back
                    // sees the new value.
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }


        /// <summary>
        /// The AHB gates pass -1 to both calls and set no parameter names, unlike the APB gates
        /// that follow. The trailing true here is shared only with Flash and the WDTIMER0 group.
        /// DestName "RAM" repeats the name of the destination the constructor wires to the AHB
        /// divider.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to RAM")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            set
            {
                // Same compare, store and notify pattern as every setter in the class; a value
                // equal to the stored one raises nothing.
                if (this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }


        /// <summary>
        /// DestName is DMACTRL0, not the display text, so the link to the constructor's destination
        /// rests on that short name, which must stay identical on both sides.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to DMA Controller")]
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
        /// DestName "Flash" matches the destination the constructor builds with an empty module
        /// list. This gate is separate from FLASHCTRL0 further down, which sits on the APB divider
        /// and has its own flag.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to Flash Controller")]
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
        /// EMIF0 is named twice in this class: here on the AHB side, and as "EMIF0 Registers"
        /// inside the WDTIMER0 group near the end. The two are separate settings with separate
        /// flags, and setting one does not change the other.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to EMIF0")]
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


        /// <summary>
        /// First APB gate: both calls pass 1, and TrueParamName and FalseParamName name the same
        /// parameter, SI32_CLKCTRL_A_APBCLKG0_PLL0. The boolean therefore picks the enable or the
        /// disable call while the parameter names the module. The same layout repeats through
        /// FLASHCTRL0.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PLL0 Registers")]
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
        /// One flag covers six port modules. DestName joins them with commas and no spaces,
        /// matching the destination's name exactly, while that destination also lists the six
        /// modules separately. The parameter name uses only the PB0 suffix for the whole group.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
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
        /// Adding a module by copying a block like this means changing DestName, both parameter
        /// names, the field, the name constant, the notice call and the SaveState and LoadState
        /// lines together. A mismatch in any one still compiles.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART0 ")]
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
        /// Second USART gate; it differs from USART0 only in the module suffix of DestName, the
        /// parameter names and the field.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART1 ")]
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


        /// <summary>
        /// The UART gates have their own parameter names and destinations, distinct from the USART
        /// pair above.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART1 ")]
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


        /// <summary>
        /// The three SPI gates each have their own flag, destination and parameter suffix, SPI0 to
        /// SPI2; there is no shared SPI setting.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI1 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI2 ")]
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


        /// <summary>
        /// I2C0 and I2C1 follow the same single-module pattern, each paired with a destination of
        /// the same name.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C1 ")]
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


        /// <summary>
        /// EPCA0 is a separate setting from PCA0 and PCA1 below, each with its own APBCLKG0
        /// parameter.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EPCA0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA1 ")]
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


        /// <summary>
        /// SSG0 follows the same modules_0 pattern; its destination is built on the APB divider
        /// like every gate from PLL0 onward.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SSG0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER1 ")]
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
        /// The two SARADC gates are independent: turning on SARADC0 leaves SARADC1 as it was.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC1 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP1 ")]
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
        /// CAPSENSE0 has a single-module destination; like the others, its property reads and
        /// writes only its own field.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to AES0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CRC0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC1 ")]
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


        /// <summary>
        /// LPTIMER0 is clocked here through the APB divider path like the other modules_0 gates.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to LPTIMER0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2S0 ")]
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


        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EXTVREG0 ")]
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


        /// <summary>
        /// Last gate on the modules_0 calls. It is distinct from the AHB "Flash" gate, which has a
        /// different destination and a different divider.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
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
        /// First of three gates on the modules_1 calls. The parameter is MISC2 rather than a module
        /// name, so the destination name "EXTOSC0 (OSCVLDF)", with its space and brackets, is the
        /// only text tying this flag to its destination.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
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


        /// <summary>
        /// Uses MISC1, and is the only APB gate whose trailing flag is true. DestName lists three
        /// modules separated by comma and space, matching the destination the constructor builds
        /// with the same text.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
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


        /// <summary>
        /// Uses MISC0 and covers ten modules under one flag. EXTOSC0 appears both here and in the
        /// OSCVLDF gate above, as separate settings.
        /// </summary>
        [SortOrder(100)]
        [ClockControlBase.ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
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


        /// <summary>
        /// Has no clock-destination attribute, so this setting is tied to no clock destination,
        /// unlike the gates above. Its enum carries AppBuilderEnum call names instead.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Other Settings")]
        [DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get
            {
                return this._Other_Settings_External_Clock_Edge_Selection;
            }
            set
            {
                // Enum comparison is by numeric value, so casting an out-of-range integer to this
                // enum and assigning it is stored like any other value if it differs.
                if (this._Other_Settings_External_Clock_Edge_Selection != value)
                {
                    this._Other_Settings_External_Clock_Edge_Selection = value;
                    this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }


        /// <summary>
        /// Like the edge setting, this carries no destination attribute. It is grouped with the
        /// fast-wake clock source under one category, but neither setter reads or changes the
        /// other.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake")]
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
        /// Picks one of six fast-wake sources; it is stored independently of the fast-wake enable
        /// above, so a source can be chosen while fast-wake is set to disabled.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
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
        #endregion




        /// <summary>
        /// Saves this block's settings into one object. The object is registered under a fixed key,
        /// so only one such object per instance is expected.
        /// </summary>
        protected override void SaveState()
        {
            // The base saves its own state first; this method adds its object afterwards.
            base.SaveState();
            // The serializable object must have a member for every setting copied below. Adding a
            // setting here without adding it to that type fails to compile.
            var o = new SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
            // Reads the private fields rather than the virtual properties, so a subclass override
            // of a getter is not consulted when saving.
            o.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            o.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            o.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            o.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            o.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            // From here the APB gates are copied in the same order as their declarations, ending
            // with the three modules_1 gates.
            o.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            o.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            o.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            o.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
            o.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            o.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
            o.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            o.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            o.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            o.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            o.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            o.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            o.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            o.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            o.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            o.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            o.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            o.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            o.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            o.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            o.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            o.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            o.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            o.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            o.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            o.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            o.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            o.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            o.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            o.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            o.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            o.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            o.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The three enum settings are copied last, after all gate flags.
            o.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            o.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            o.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the full name of this base type, not of the runtime subclass, so
            // whichever subclass is instantiated, the object lands under the same key that
            // LoadState reads.
            this.AddStateObject(typeof(SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base).FullName, o);
        }



        /// <summary>
        /// Restores the settings saved by SaveState. Missing state leaves every setting at its
        /// current value rather than resetting it.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this block's own settings, in the same order SaveState
            // used.
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            var o = this.GetStateObject(typeof(SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
            if (o == null)
            {
               // Early return keeps every field unchanged; on a fresh instance that means the enum
               // defaults at value 0 and every gate false.
               return;
            }
            // Assigns through the properties, not the fields, so each value that differs from the
            // current one raises its change notice and any subclass override of a setter runs.
            // Values that already match raise nothing.
            this.AHB_Source_AHB_Source_Select = o.AHB_Source_AHB_Source_Select;
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = o.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = o.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = o.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = o.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            // APB gates are restored in the same order SaveState wrote them, so comparing the two
            // lists line by line shows any omission.
            this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = o.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = o.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            this.APB_Clock_Gating_Enable_Clock_to_USART0 = o.APB_Clock_Gating_Enable_Clock_to_USART0;
            this.APB_Clock_Gating_Enable_Clock_to_USART1 = o.APB_Clock_Gating_Enable_Clock_to_USART1;
            this.APB_Clock_Gating_Enable_Clock_to_UART0 = o.APB_Clock_Gating_Enable_Clock_to_UART0;
            this.APB_Clock_Gating_Enable_Clock_to_UART1 = o.APB_Clock_Gating_Enable_Clock_to_UART1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI0 = o.APB_Clock_Gating_Enable_Clock_to_SPI0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI1 = o.APB_Clock_Gating_Enable_Clock_to_SPI1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI2 = o.APB_Clock_Gating_Enable_Clock_to_SPI2;
            this.APB_Clock_Gating_Enable_Clock_to_I2C0 = o.APB_Clock_Gating_Enable_Clock_to_I2C0;
            this.APB_Clock_Gating_Enable_Clock_to_I2C1 = o.APB_Clock_Gating_Enable_Clock_to_I2C1;
            this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = o.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA0 = o.APB_Clock_Gating_Enable_Clock_to_PCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA1 = o.APB_Clock_Gating_Enable_Clock_to_PCA1;
            this.APB_Clock_Gating_Enable_Clock_to_SSG0 = o.APB_Clock_Gating_Enable_Clock_to_SSG0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = o.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = o.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = o.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC1 = o.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            this.APB_Clock_Gating_Enable_Clock_to_CMP0 = o.APB_Clock_Gating_Enable_Clock_to_CMP0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP1 = o.APB_Clock_Gating_Enable_Clock_to_CMP1;
            this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = o.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            this.APB_Clock_Gating_Enable_Clock_to_AES0 = o.APB_Clock_Gating_Enable_Clock_to_AES0;
            this.APB_Clock_Gating_Enable_Clock_to_CRC0 = o.APB_Clock_Gating_Enable_Clock_to_CRC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = o.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC1 = o.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = o.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_I2S0 = o.APB_Clock_Gating_Enable_Clock_to_I2S0;
            this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = o.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = o.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = o.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = o.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = o.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The enum settings come last, mirroring SaveState; the fast-wake enable is restored
            // before its clock source.
            this.Other_Settings_External_Clock_Edge_Selection = o.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = o.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = o.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }




        #region Constructor
         /// <summary>
         /// Runs the base constructor with the device first, so SourceMux and the registration
         /// methods used below come from the base.
         /// </summary>
         public SIM3C136_B_GM_CLKCTRL_0_v1_1_2_Base(IDevice mode): base(mode)
        {
            // Registers two header names; this method only records the strings shown here.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Name, Description, base pointer text, priority and revision are plain assignments to
            // inherited properties.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = "A";
            // Adds one named signal owned by this block; its name is the only detail set here.
            this.AddSignal(new Signal(this,"AHB Clock / 16"));
        
            // Builds the first stage of the tree. The divider is created with this block as owner,
            // filled with its allowed values, given a provider, and only then registered.
            ClockDivider ahb_clock_divider = new ClockDivider(this);
            ahb_clock_divider.Name = "AHB Clock Divider";
            // Sets a cap of 80,000,000 on this divider, above the 50,000,000 cap set on the APB
            // divider below.
            ahb_clock_divider.MaxFrequency = 80000000L;
            // Eight entries follow, each a power of two from 1 to 128. All use the same call name
            // with argument 1 and a parameter name ending in the matching value; only the first
            // entry, 1, passes true in its last argument.
            ahb_clock_divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            ahb_clock_divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            ahb_clock_divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            ahb_clock_divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            ahb_clock_divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            ahb_clock_divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            ahb_clock_divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            ahb_clock_divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The AHB divider takes its input from the inherited SourceMux, which makes it the
            // first stage after the source selection.
            ahb_clock_divider.Provider = this.SourceMux;
            // Registration must happen before the APB divider looks this divider up by name below.
            this.AddDivider(ahb_clock_divider);
        
            // Second stage of the tree, fed by the AHB divider.
            ClockDivider apb_clock_divider = new ClockDivider(this);
            apb_clock_divider.Name = "APB Clock Divider";
            // Cap of 50,000,000, lower than the 80,000,000 of the AHB stage.
            apb_clock_divider.MaxFrequency = 50000000L;
            // Only two values, 1 and 2, each with its own call name, -1 and an empty parameter
            // name, unlike the AHB entries which share one call. The value 1 is the one marked
            // true.
            apb_clock_divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            apb_clock_divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Looked up by the exact text set as the AHB divider's Name above; changing either
            // string alone breaks the link between them.
            apb_clock_divider.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(apb_clock_divider);
        
               
            // The four AHB destinations come first. RAM, DMACTRL0 and Flash pass an empty module
            // list, while EMIF0 lists itself; every destination's name must match a DestName on a
            // property above.
            ClockDestination ram = new ClockDestination("RAM", new string[0]);
            ram.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(ram);

            // Named DMACTRL0 to match the DMA gate's DestName, not the property's display text.
            ClockDestination dma = new ClockDestination("DMACTRL0", new string[0]);
            dma.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(dma);

            ClockDestination flash = new ClockDestination("Flash", new string[0]);
            flash.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(flash);

            // EMIF0 is the only AHB destination with a non-empty module list.
            ClockDestination emif = new ClockDestination("EMIF0", new string[] { "EMIF0" });
            emif.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(emif);

            // From here every destination hangs off the APB divider, one per APB gate property, in
            // the same order as those properties.
            ClockDestination pll0 = new ClockDestination("PLL0", new string[] { "PLL0" });
            pll0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(pll0);

            // The name joins six modules with commas and no spaces to match the gate's DestName,
            // and the array lists the same six modules one by one.
            ClockDestination pbcfg0 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4" });
            pbcfg0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(pbcfg0);

            // Single-module destinations follow, each named after its module and listing that
            // module alone.
            ClockDestination usart0 = new ClockDestination("USART0", new string[] { "USART0" });
            usart0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(usart0);

            ClockDestination usart1 = new ClockDestination("USART1", new string[] { "USART1" });
            usart1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(usart1);

            ClockDestination uart0 = new ClockDestination("UART0", new string[] { "UART0" });
            uart0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(uart0);

            ClockDestination uart1 = new ClockDestination("UART1", new string[] { "UART1" });
            uart1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(uart1);

            ClockDestination spi0 = new ClockDestination("SPI0", new string[] { "SPI0" });
            spi0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(spi0);

            ClockDestination spi1 = new ClockDestination("SPI1", new string[] { "SPI1" });
            spi1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(spi1);

            ClockDestination spi2 = new ClockDestination("SPI2", new string[] { "SPI2" });
            spi2.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(spi2);

            ClockDestination i2c0 = new ClockDestination("I2C0", new string[] { "I2C0" });
            i2c0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(i2c0);

            ClockDestination i2c1 = new ClockDestination("I2C1", new string[] { "I2C1" });
            i2c1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(i2c1);

            ClockDestination epca0 = new ClockDestination("EPCA0", new string[] { "EPCA0" });
            epca0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(epca0);

            ClockDestination pca0 = new ClockDestination("PCA0", new string[] { "PCA0" });
            pca0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(pca0);

            ClockDestination pca1 = new ClockDestination("PCA1", new string[] { "PCA1" });
            pca1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(pca1);

            ClockDestination ssg0 = new ClockDestination("SSG0", new string[] { "SSG0" });
            ssg0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(ssg0);

            ClockDestination timer0 = new ClockDestination("TIMER0", new string[] { "TIMER0" });
            timer0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(timer0);

            ClockDestination timer1 = new ClockDestination("TIMER1", new string[] { "TIMER1" });
            timer1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(timer1);

            // The two SARADC destinations are built separately, matching their separate gate
            // flags.
            ClockDestination saradc0 = new ClockDestination("SARADC0", new string[] { "SARADC0" });
            saradc0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(saradc0);

            ClockDestination saradc1 = new ClockDestination("SARADC1", new string[] { "SARADC1" });
            saradc1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(saradc1);

            ClockDestination cmp0 = new ClockDestination("CMP0", new string[] { "CMP0" });
            cmp0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cmp0);

            ClockDestination cmp1 = new ClockDestination("CMP1", new string[] { "CMP1" });
            cmp1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cmp1);

            ClockDestination capsense0 = new ClockDestination("CAPSENSE0", new string[] { "CAPSENSE0" });
            capsense0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(capsense0);

            ClockDestination aes0 = new ClockDestination("AES0", new string[] { "AES0" });
            aes0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(aes0);

            ClockDestination crc0 = new ClockDestination("CRC0", new string[] { "CRC0" });
            crc0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(crc0);

            ClockDestination idac0 = new ClockDestination("IDAC0", new string[] { "IDAC0" });
            idac0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(idac0);

            ClockDestination idac1 = new ClockDestination("IDAC1", new string[] { "IDAC1" });
            idac1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(idac1);

            ClockDestination lptimer0 = new ClockDestination("LPTIMER0", new string[] { "LPTIMER0" });
            lptimer0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(lptimer0);

            ClockDestination i2s0 = new ClockDestination("I2S0", new string[] { "I2S0" });
            i2s0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(i2s0);

            ClockDestination extvreg0 = new ClockDestination("EXTVREG0", new string[] { "EXTVREG0" });
            extvreg0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(extvreg0);

            // Last destination paired with a modules_0 gate; it shares nothing with the AHB
            // "Flash" destination built earlier.
            ClockDestination flashctrl0 = new ClockDestination("FLASHCTRL0", new string[] { "FLASHCTRL0" });
            flashctrl0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(flashctrl0);

            // The name and its single module entry both keep the " (OSCVLDF)" suffix, so they
            // match the gate's DestName text rather than a bare module name.
            ClockDestination extosc0_oscvldf_flag = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[] { "EXTOSC0 (OSCVLDF)" });
            extosc0_oscvldf_flag.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(extosc0_oscvldf_flag);

            // The name uses comma and space between modules, matching its gate's DestName, and the
            // array splits it into three entries, one of them "EMIF0 Registers".
            ClockDestination wdt0_emif0_dmaxbar0 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] { "WDTIMER0", "EMIF0 Registers", "DMAXBAR0"});
            wdt0_emif0_dmaxbar0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(wdt0_emif0_dmaxbar0);

            // Ten modules under one name, again separated by comma and space to match the MISC0
            // gate's DestName. This is the last destination registered, so the constructor ends
            // with all thirty-seven destinations added.
            ClockDestination rsts0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] { "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0" });
            rsts0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(rsts0);
        }
        #endregion
    }
}
