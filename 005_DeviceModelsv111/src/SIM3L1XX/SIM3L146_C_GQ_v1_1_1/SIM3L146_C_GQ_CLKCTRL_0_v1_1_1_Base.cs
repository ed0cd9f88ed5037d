/*
 * Models the CLKCTRL_0 clock block. It exposes the AHB source choice, one on/off gate per clock
 * destination, the external-clock edge, PM3 fast-wake options and a PM8 wake flag as notifying
 * properties, and attaches driver function names to each through attributes. The constructor
 * builds the clock tree: the inherited SourceMux feeds an AHB divider, which feeds an APB divider,
 * and each of the 34 destinations hangs off one of the two dividers. SaveState copies all 39
 * backing fields into one serializable record keyed by this base type's full name. LoadState reads
 * it back through the setters.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Abstract, so a subclass supplies the instance. Every property setter here follows the same
    /// compare, store and notify pattern with its own name constant.
    /// </summary>
    public abstract class SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base : ClockControlBase
    {
        ///<summary>Name for property AHB_Source_AHB_Source_Select</summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";

        /// <summary>
        /// Selects the AHB clock source.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// LPOSC0 is member 0, so a new backing field starts on it. It is the only AHB input
            /// whose fifth AhbInput argument is true. In each member the first argument is the
            /// select function, and the fourth repeats the Description text.
            /// </summary>
            [System.ComponentModel.Description("LPOSC0")]
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0 = 0,
            /// <summary>
            /// LFOSC0 selects its function with the same empty argument string and -1 as the other
            /// inputs.
            /// </summary>
            [System.ComponentModel.Description("LFOSC0")]
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0 = 1,
            [System.ComponentModel.Description("RTC0")]
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
            RTC0 = 2,
            [System.ComponentModel.Description("EXTOSC0")]
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0 = 3,
            /// <summary>
            /// VIORFCLK0 appears as "VIORFCLK" in the fast-wake source enum below. The two enums
            /// use slightly different member names for the same sources.
            /// </summary>
            [System.ComponentModel.Description("VIORFCLK0")]
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)]
            VIORFCLK0 = 4,
            /// <summary>
            /// PLL0 is also the name of an APB clock destination built in the constructor. That
            /// destination belongs to the PLL0 registers gate, not to this source choice.
            /// </summary>
            [System.ComponentModel.Description("PLL0")]
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0 = 5,
            /// <summary>
            /// Members run from 0 to 6 with no gaps. An integer outside that range cast to this
            /// enum still passes through the setter unchanged, because the setter only compares and
            /// stores.
            /// </summary>
            [System.ComponentModel.Description("LPOSCDIV0")]
            [ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0 = 6
        }
        /// <summary>
        /// Backing field for the AHB source property. The property carries AhbInputProperty and its
        /// enum type carries AhbInputSelect. SaveState reads this field directly, while LoadState
        /// writes through the property.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        /// <summary>
        /// Gets or sets the AHB clock source.
        /// </summary>
        [AhbInputProperty]
        [DisplayName("AHB Source Select")]
        [SortOrder(100)]
        [Category("Properties|AHB Source")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return this._AHB_Source_AHB_Source_Select;
            }
            
            set
            {
                // An equal value returns silently, so restoring an unchanged selection raises no
                // notification. Any different value is stored and announced under
                // AHB_Source_AHB_Source_Select_Name, including an undefined enum number.
                if (this._AHB_Source_AHB_Source_Select != value)
                {
                    this._AHB_Source_AHB_Source_Select = value;
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        ///<summary>Name for property AHB_Clock_Gating_Enable_Clock_to_RAM</summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";

        /// <summary>
        /// Backing field of the RAM gate, false until assigned. The attribute gives separate enable
        /// and disable functions, each with -1 and no parameter name, and sets the fifth argument
        /// to true. Its DestName "RAM" is the same string the constructor uses for the RAM
        /// destination on the AHB divider.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        /// <summary>
        /// Gates clock to the RAM.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM"), SortOrder(100), DisplayName("Enable Clock to RAM"), Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            
            set
            {
                // As in every setter of this class, an equal value returns without notifying, so
                // LoadState restoring the current value is silent. Only a real change reaches
                // RaisePropertyChanged with the property's name constant.
                if (this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        ///<summary>Name for property AHB_Clock_Gating_Enable_Clock_to_DMA_Controller</summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";

        /// <summary>
        /// Backing field of the DMA controller gate. Its DestName is "DMACTRL0", not the display
        /// text, and that is the name given to the matching destination on the AHB divider. The
        /// fifth attribute argument is false here, unlike RAM and Flash.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        /// <summary>
        /// Gates clock to the DMA controller.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DMA Controller")]
        [Category("Properties|AHB Clock Gating")]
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
        ///<summary>Name for property AHB_Clock_Gating_Enable_Clock_to_Flash_Controller</summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";

        /// <summary>
        /// Backing field of the AHB-side Flash controller gate, destination "Flash". It is a
        /// separate flag from the APB gate for FLASHCTRL0 below, which reaches a different
        /// destination through the APB divider. Like RAM, its fifth attribute argument is true.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        /// <summary>
        /// Gates clock to the Flash controller.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to Flash Controller")]
        [Category("Properties|AHB Clock Gating")]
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
        ///<summary>Name for property AHB_Clock_Gating_Enable_Clock_to_DTM0</summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";

        /// <summary>
        /// Backing field of the AHB gate for DTM0. The DestName "DTM0 AHB" keeps it apart from the
        /// APB gate whose destination is plain "DTM0". DTM0 therefore has two independent flags,
        /// two saved entries and two destinations, one on each divider.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0;
        /// <summary>
        /// Gates clock to DTM0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName = "DTM0 AHB")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM0")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_DTM0;
            }
            
            set
            {
                if (this._AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
                }
            }
        }
        ///<summary>Name for property AHB_Clock_Gating_Enable_Clock_to_DTM1</summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";

        /// <summary>
        /// Follows the same AHB pattern as DTM0: destination "DTM1 AHB" on the AHB divider,
        /// independent of the APB flag for "DTM1". Switching one leaves the other unchanged.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1;
        /// <summary>
        /// Gates clock to DTM1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName = "DTM1 AHB")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM1")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_DTM1;
            }
            
            set
            {
                if (this._AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
                }
            }
        }
        ///<summary>Name for property AHB_Clock_Gating_Enable_Clock_to_DTM2</summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";

        /// <summary>
        /// Backing field of the last of the six AHB gates, destination "DTM2 AHB". The six AHB gate
        /// fields are saved and restored before all the APB gates, in the order declared here.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2;
        /// <summary>
        /// Gates clock to DTM2.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName = "DTM2 AHB")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM2")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2
        {
            get
            {
                return this._AHB_Clock_Gating_Enable_Clock_to_DTM2;
            }
            
            set
            {
                if (this._AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
                {
                    this._AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";

        /// <summary>
        /// Backing field of the first APB gate. Every APB gate from here on calls one shared enable
        /// function and one shared disable function with the argument 1. Modules are told apart
        /// only by a constant given identically as TrueParamName and FalseParamName; here it is the
        /// FLASHCTRL0 entry of APBCLKG0.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        /// <summary>
        /// Gates clock to FLASHCTRL0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to FLASHCTRL0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";

        /// <summary>
        /// One flag gates six modules together. The DestName lists them comma-separated with no
        /// spaces, exactly matching the combined name the constructor gives the grouped
        /// destination. The constructor then names PBCFG0, PBSTD0 to PBSTD3 and PBGP4 one by one.
        /// The parameter constant is the single PB0 entry of APBCLKG0.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        /// <summary>
        /// Gates clock to PBCFG0 and PB0/1/2/3/4.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_USART0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";

        /// <summary>
        /// Backing field of the USART0 gate, which uses the modules_0 function pair and the USART0
        /// constant of APBCLKG0. One of the constructor's power tips is about USART/UART timing,
        /// but this setter does not look at the AHB source when the flag changes.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
        /// <summary>
        /// Gates clock to USART0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_UART0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";

        /// <summary>
        /// Backing field of the UART0 gate. UART0 and USART0 have separate constants, destinations
        /// and saved entries, so either can be switched without affecting the other.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
        /// <summary>
        /// Gates clock to UART0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_SPI0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";

        /// <summary>
        /// Backing field of the SPI0 gate. DestName "SPI0" names the single destination of that
        /// name on the APB divider. The SPI0 constant of APBCLKG0 is passed to both the enable call
        /// and the disable call.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
        /// <summary>
        /// Gates clock to SPI0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_SPI1</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";

        /// <summary>
        /// Backing field of the SPI1 gate. It is built like SPI0 apart from the name and the SPI1
        /// constant. A new instance has both SPI gates off, since bool fields start false.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
        /// <summary>
        /// Gates clock to SPI1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI1")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_I2C0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";

        /// <summary>
        /// Backing field of the I2C0 gate. Its destination "I2C0" hangs off the APB divider, so in
        /// this model it sits behind both divider selections.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
        /// <summary>
        /// Gates clock to I2C0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_EPCA0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";

        /// <summary>
        /// Backing field of the EPCA0 gate. The DestName, the destination name and the APBCLKG0
        /// constant suffix are all "EPCA0".
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        /// <summary>
        /// Gates clock to EPCA0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EPCA0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_TIMER0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";

        /// <summary>
        /// Backing field of the first of three timer gates. TIMER0, TIMER1 and TIMER2 each have
        /// their own APBCLKG0 constant, destination and saved entry, and they are saved and
        /// restored in that order.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        /// <summary>
        /// Gates clock to TIMER0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_TIMER1</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";

        /// <summary>
        /// Backing field of the TIMER1 gate. It has the same shape as TIMER0, with the TIMER1
        /// constant and destination.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        /// <summary>
        /// Gates clock to TIMER1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER1")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_TIMER2</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";

        /// <summary>
        /// Backing field of the TIMER2 gate. Its destination "TIMER2" is created in the constructor
        /// right after TIMER1's, and both sit on the APB divider.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2;
        /// <summary>
        /// Gates clock to TIMER2.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER2")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_TIMER2;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_SARADC0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";

        /// <summary>
        /// Backing field of the SARADC0 gate, which passes the SARADC0 constant of APBCLKG0 to the
        /// shared modules_0 functions.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        /// <summary>
        /// Gates clock to SARADC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_CMP0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";

        /// <summary>
        /// Backing field of the CMP0 gate. CMP0 and CMP1 are gated separately, each with its own
        /// constant and destination.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
        /// <summary>
        /// Gates clock to CMP0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_CMP1</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";

        /// <summary>
        /// Backing field of the CMP1 gate, the second comparator flag, with destination "CMP1".
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
        /// <summary>
        /// Gates clock to CMP1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP1")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_AES0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";

        /// <summary>
        /// Backing field of the AES0 gate. "AES0" is also the key used by the AES0 peripheral
        /// model's interrupt attributes and first-level handler; here it names the APB destination.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
        /// <summary>
        /// Gates clock to AES0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to AES0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_ECRC0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";

        /// <summary>
        /// Backing field of the ECRC0 gate. Its DestName and destination are "ECRC0", while the
        /// constant passed to the functions is the CRC0 entry of APBCLKG0.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0;
        /// <summary>
        /// Gates clock to ECRC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ECRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to ECRC0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_ECRC0;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_IDAC0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";

        /// <summary>
        /// Backing field of the IDAC0 gate, destination "IDAC0" on the APB divider, with the IDAC0
        /// constant for both calls.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        /// <summary>
        /// Gates clock to IDAC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_LPTIMER0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";

        /// <summary>
        /// Backing field of the LPTIMER0 gate. The destination and the constant both use
        /// "LPTIMER0".
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        /// <summary>
        /// Gates clock to LPTIMER0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to LPTIMER0")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_ACCTR0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";

        /// <summary>
        /// Backing field of the ACCTR0 gate, destination "ACCTR0" on the APB divider. This clock
        /// flag is separate from the ACCTR interrupt settings held in the ACCTR_A_0 serializable
        /// record.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
        /// <summary>
        /// Gates clock to ACCTR0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ACCTR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to ACCTR0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_ACCTR0;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_DTM0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";

        /// <summary>
        /// Backing field of the APB gate for DTM0, destination "DTM0". Its AHB counterpart is
        /// AHB_Clock_Gating_Enable_Clock_to_DTM0 with destination "DTM0 AHB". The two name
        /// constants differ only in the AHB or APB prefix.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM0;
        /// <summary>
        /// Gates clock to DTM0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_DTM0;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_DTM1</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";

        /// <summary>
        /// Backing field of the APB gate for DTM1, destination "DTM1", independent of the "DTM1
        /// AHB" flag.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM1;
        /// <summary>
        /// Gates clock to DTM1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM1")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_DTM1;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_DTM2</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";

        /// <summary>
        /// Backing field of the APB gate for DTM2, destination "DTM2", the APB counterpart of "DTM2
        /// AHB".
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM2;
        /// <summary>
        /// Gates clock to DTM2.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM2")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_DTM2;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_LCD0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";

        /// <summary>
        /// Backing field of the LCD0 gate, which passes the LCD0 constant of APBCLKG0 to the shared
        /// functions.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_LCD0;
        /// <summary>
        /// Gates clock to LCD0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LCD0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to LCD0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_LCD0;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_DCDC0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";

        /// <summary>
        /// Backing field of the DCDC0 gate, destination "DCDC0" on the APB divider.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0;
        /// <summary>
        /// Gates clock to DCDC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DCDC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DCDC0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_DCDC0;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_ENCDEC0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";

        /// <summary>
        /// Backing field of the ENCDEC0 gate. The destination and the constant both use "ENCDEC0".
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
        /// <summary>
        /// Gates clock to ENCDEC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ENCDEC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to ENCDEC0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_PLL0_Registers</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";

        /// <summary>
        /// Backing field of the gate whose DestName is "PLL0", the last gate on the modules_0
        /// functions and APBCLKG0 constants. Its target is the APB destination "PLL0", which is
        /// separate from the PLL0 member of the AHB source enum.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        /// <summary>
        /// Gates clock to PLL0 registers.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [Category("Properties|APB Clock Gating")]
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
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";

        /// <summary>
        /// Backing field of the gate that covers eight modules. It switches to the modules_1 enable
        /// and disable functions and the MISC0 entry of APBCLKG1. Its DestName, with a space after
        /// each comma, equals the grouped destination's combined name, and the constructor lists
        /// the eight modules individually after it.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
        /// <summary>
        /// Gates clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
                }
            }
        }
        ///<summary>Name for property APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0</summary>
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";

        /// <summary>
        /// Backing field of the last gate, which uses the modules_1 functions with the MISC1 entry
        /// of APBCLKG1. It is the only APB gate whose fifth attribute argument is true, and its
        /// destination groups WDTIMER0 and DMAXBAR0.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
        /// <summary>
        /// Gates clock to WDTIMER0 and DMAXBAR0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
        {
            get
            {
                return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
            }
            
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
                }
            }
        }

        ///<summary>Name for property Other_Settings_External_Clock_Edge_Selection</summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";

        /// <summary>
        /// Selects the clock edge on which the external clock input is decimated. If 'Clock rising edge only' is selected, then the external input clock is divided by 2.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// Dual-edge clocking is member 0, so the backing field starts on it. It is also the
            /// member whose fourth AppBuilderEnum argument is true.
            /// </summary>
            [System.ComponentModel.Description("Clock both rising and falling edges")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            Clock_both_rising_and_falling_edges = 0,
            /// <summary>
            /// Per the summary this choice halves the external input, so a 10 MHz input clocked on
            /// rising edges only counts as 5 MHz. The setter does no frequency work of its own; it
            /// only stores and notifies.
            /// </summary>
            [System.ComponentModel.Description("Clock rising edge only")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            Clock_rising_edge_only = 1
        }
        /// <summary>
        /// Backing field of the edge selection. It holds the dual-edge member until assigned, and
        /// it is saved and restored after all the clock gates.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        /// <summary>
        /// Gets or sets the clock edge on which the external clock input is decimated. If 'Clock rising edge only' is selected, then the external input clock is divided by 2.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("External Clock Edge Selection")]
        [Category("Properties|Other Settings")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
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
        ///<summary>Name for property Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake</summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";

        /// <summary>
        /// This selects whether to enable the core clock for PM3.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// The enable member maps to the enter-fast-wake function and is member 0, which the
            /// field starts on. Its fourth AppBuilderEnum argument is false; the true flag sits on
            /// the disable member below.
            /// </summary>
            [System.ComponentModel.Description("Enable core clock in PM3")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            Enable_core_clock_in_PM3 = 0,
            /// <summary>
            /// The disable member maps to the exit-fast-wake function, so each of the two members
            /// selects a different call.
            /// </summary>
            [System.ComponentModel.Description("Disable core clock in PM3")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            Disable_core_clock_in_PM3 = 1
        }
        /// <summary>
        /// Backing field of the PM3 fast-wake choice. It has no link to the fast-wake clock source
        /// below, and the two are set and saved independently.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        /// <summary>
        /// Gets or sets the option controlling whether to enable the core clock for PM3.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake")]
        [Category("Properties|Power Mode 3 Clock Control")]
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
        ///<summary>Name for property Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source</summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        /// <summary>
        /// The option selects the oscillator source used to count the core clock-off counter before going from power mode PM3 to PM0 or PM1. This value should be selected to be at least 5 times slower than the AHB clock.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// LPOSC0 is member 0 and the only source with a true fourth argument. This enum lists
            /// its seven sources in the same order and numbering as the AHB source enum, but the
            /// two are separate types.
            /// </summary>
            [System.ComponentModel.Description("Low-power oscillator (LPOSC0)")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            Low_power_oscillator_LPOSC0 = 0,
            [System.ComponentModel.Description("Low-frequency oscillator (LFOSC0)")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            Low_frequency_oscillator_LFOSC0 = 1,
            [System.ComponentModel.Description("RTC oscillator (RTC0)")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
            RTC_oscillator_RTC0 = 2,
            [System.ComponentModel.Description("External oscillator (EXTOSC0)")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            External_oscillator_EXTOSC0 = 3,
            [System.ComponentModel.Description("Clock input pin (VIORFCLK)")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
            Clock_input_pin_VIORFCLK = 4,
            [System.ComponentModel.Description("PLL (PLL0)")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            PLL_PLL0 = 5,
            /// <summary>
            /// The highest member is 6, as in the AHB source enum, though this enum names the
            /// divided source LPOSC0DIV rather than LPOSCDIV0.
            /// </summary>
            [System.ComponentModel.Description("Divided Low-power oscillator (LPOSC0DIV)")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            Divided_Low_power_oscillator_LPOSC0DIV = 6
        }
        /// <summary>
        /// Per the summary, the chosen source should run at least five times slower than the AHB
        /// clock. For example, with a 20 MHz AHB clock the source should run at 4 MHz or below.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        /// <summary>
        /// Gets or sets the option controlling the oscillator source used to count the core clock-off counter before going from power mode PM3 to PM0 or PM1. This value should be selected to be at least 5 times slower than the AHB clock.
        /// </summary>
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get
            {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }
            
            set
            {
                // The setter only compares and stores. It reads neither the AHB source nor any
                // divider, so the five-times rule is not checked here.
                if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
                {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }
        ///<summary>Name for property Power_Mode_8_Power_Mode_8_Wake_Enable</summary>
        public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";

        /// <summary>
        /// Backing field of the PM8 wake flag, starting false. Its AppBuilderBool attribute gives
        /// enable and disable functions with -1 and empty parameter names, like the AHB gates
        /// rather than the APB ones, and its fifth argument is false.
        /// </summary>
        private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;
        /// <summary>
        /// Gets or sets the option controlling whether to enable power mode 8 or not.
        /// </summary>
        [AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Power Mode 8 Wake Enable")]
        [Category("Properties|Power Mode 8")]
        public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
        {
            get
            {
                return this._Power_Mode_8_Power_Mode_8_Wake_Enable;
            }
            
            set
            {
                if (this._Power_Mode_8_Power_Mode_8_Wake_Enable != value)
                {
                    this._Power_Mode_8_Power_Mode_8_Wake_Enable = value;
                    this.RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Saves the state of this instance.
        /// </summary>
        protected override void SaveState()
        {
            // The base save runs first. This level then adds one record under the base type's full
            // name, so a concrete subclass stores this data under that base name, not its own.
            base.SaveState();
            // A fresh record is built on every save, so nothing from an earlier save carries over
            // into it.
            SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();
            // Fields are copied directly rather than through the properties, so saving raises no
            // notifications. Enum values are copied as they are, undefined numbers included.
            state.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            state.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_DTM0 = this._AHB_Clock_Gating_Enable_Clock_to_DTM0;
            state.AHB_Clock_Gating_Enable_Clock_to_DTM1 = this._AHB_Clock_Gating_Enable_Clock_to_DTM1;
            state.AHB_Clock_Gating_Enable_Clock_to_DTM2 = this._AHB_Clock_Gating_Enable_Clock_to_DTM2;
            state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            state.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            state.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER2 = this._APB_Clock_Gating_Enable_Clock_to_TIMER2;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            state.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            state.APB_Clock_Gating_Enable_Clock_to_ECRC0 = this._APB_Clock_Gating_Enable_Clock_to_ECRC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = this._APB_Clock_Gating_Enable_Clock_to_ACCTR0;
            state.APB_Clock_Gating_Enable_Clock_to_DTM0 = this._APB_Clock_Gating_Enable_Clock_to_DTM0;
            state.APB_Clock_Gating_Enable_Clock_to_DTM1 = this._APB_Clock_Gating_Enable_Clock_to_DTM1;
            state.APB_Clock_Gating_Enable_Clock_to_DTM2 = this._APB_Clock_Gating_Enable_Clock_to_DTM2;
            state.APB_Clock_Gating_Enable_Clock_to_LCD0 = this._APB_Clock_Gating_Enable_Clock_to_LCD0;
            state.APB_Clock_Gating_Enable_Clock_to_DCDC0 = this._APB_Clock_Gating_Enable_Clock_to_DCDC0;
            state.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
            state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
            state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
            state.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // All 39 backing fields are copied by this point. A new property needs a line here, a
            // line in LoadState and a member on the record type, or it will not survive a save and
            // load.
            state.Power_Mode_8_Power_Mode_8_Wake_Enable = this._Power_Mode_8_Power_Mode_8_Wake_Enable;
            // Storing under the same key again on a later save replaces or adds the record,
            // depending on AddStateObject.
            this.AddStateObject(typeof(SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Loads the state of this instance.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this level's values are applied.
            base.LoadState();
            // The as-cast gives null when no record is stored under the key or when the stored
            // object is of another type.
            SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
            {
                // On a missing record every property keeps its current value; no partial restore
                // happens.
                return;
            }

            // Values go through the public setters in the same order as SaveState. Each value that
            // differs from the current field raises its own notification in this order, and
            // unchanged values stay silent.
            this.AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_DTM0 = state.AHB_Clock_Gating_Enable_Clock_to_DTM0;
            this.AHB_Clock_Gating_Enable_Clock_to_DTM1 = state.AHB_Clock_Gating_Enable_Clock_to_DTM1;
            this.AHB_Clock_Gating_Enable_Clock_to_DTM2 = state.AHB_Clock_Gating_Enable_Clock_to_DTM2;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            this.APB_Clock_Gating_Enable_Clock_to_USART0 = state.APB_Clock_Gating_Enable_Clock_to_USART0;
            this.APB_Clock_Gating_Enable_Clock_to_UART0 = state.APB_Clock_Gating_Enable_Clock_to_UART0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI0 = state.APB_Clock_Gating_Enable_Clock_to_SPI0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI1 = state.APB_Clock_Gating_Enable_Clock_to_SPI1;
            this.APB_Clock_Gating_Enable_Clock_to_I2C0 = state.APB_Clock_Gating_Enable_Clock_to_I2C0;
            this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = state.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = state.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = state.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER2 = state.APB_Clock_Gating_Enable_Clock_to_TIMER2;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = state.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP0 = state.APB_Clock_Gating_Enable_Clock_to_CMP0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP1 = state.APB_Clock_Gating_Enable_Clock_to_CMP1;
            this.APB_Clock_Gating_Enable_Clock_to_AES0 = state.APB_Clock_Gating_Enable_Clock_to_AES0;
            this.APB_Clock_Gating_Enable_Clock_to_ECRC0 = state.APB_Clock_Gating_Enable_Clock_to_ECRC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = state.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = state.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
            this.APB_Clock_Gating_Enable_Clock_to_DTM0 = state.APB_Clock_Gating_Enable_Clock_to_DTM0;
            this.APB_Clock_Gating_Enable_Clock_to_DTM1 = state.APB_Clock_Gating_Enable_Clock_to_DTM1;
            this.APB_Clock_Gating_Enable_Clock_to_DTM2 = state.APB_Clock_Gating_Enable_Clock_to_DTM2;
            this.APB_Clock_Gating_Enable_Clock_to_LCD0 = state.APB_Clock_Gating_Enable_Clock_to_LCD0;
            this.APB_Clock_Gating_Enable_Clock_to_DCDC0 = state.APB_Clock_Gating_Enable_Clock_to_DCDC0;
            this.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = state.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
            this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
            // The last gate is restored before the edge, PM3 and PM8 settings, matching their
            // order in SaveState.
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
            this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            this.Power_Mode_8_Power_Mode_8_Wake_Enable = state.Power_Mode_8_Power_Mode_8_Wake_Enable;
        }

        /// <summary>
        /// Instantiate a new instance of the <see cref="DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base"/> class.
        /// </summary>
        /// <param name="mode">Device mode.</param>
        public SIM3L146_C_GQ_CLKCTRL_0_v1_1_1_Base(ApplicationBuilder.Model.IDevice mode) : 
                base(mode)
        {
            // Three power tips are registered first. They are fixed text and do not change with
            // the current selections.
            this.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
            this.AddPowerTip("Disable any unused oscillators.");
            this.AddPowerTip("Disable the clocks to any unused peripherals.");
            // Two include names are registered, in this order.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Name is "CLKCTRL_0" and the base pointer is "SI32_CLKCTRL_0". Revision "A" matches
            // the A in every SI32_CLKCTRL_A function name the attributes use.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = "A";
            
            // Adds a signal named "AHB Clock / 16" owned by this block. It is created before any
            // divider and is given no provider here.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "AHB Clock / 16"));
            
            // The AHB divider is created and named first. The name set on it is the key later
            // passed to GetDivider.
            ApplicationBuilder.Model.ClockDivider divider_AHB_Clock_Divider = new ApplicationBuilder.Model.ClockDivider(this);
            divider_AHB_Clock_Divider.Name = "AHB Clock Divider";
            // Both dividers get the same MaxFrequency value, 50000000.
            divider_AHB_Clock_Divider.MaxFrequency = 50000000;
            // The AHB divider offers eight values, powers of two from 1 to 128, all through one
            // select function with one argument, a DIV constant matching the value. Only the
            // divide-by-1 entry has true as its last argument.
            divider_AHB_Clock_Divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            divider_AHB_Clock_Divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            divider_AHB_Clock_Divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            divider_AHB_Clock_Divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            divider_AHB_Clock_Divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            divider_AHB_Clock_Divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            divider_AHB_Clock_Divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            divider_AHB_Clock_Divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);

            // The AHB divider takes the inherited SourceMux as its provider, which puts it first
            // in the chain after the source.
            divider_AHB_Clock_Divider.Provider = this.SourceMux;
            // The divider must be added before GetDivider("AHB Clock Divider") below, which finds
            // it by the Name string set above. The two strings must stay identical.
            this.AddDivider(divider_AHB_Clock_Divider);
            ApplicationBuilder.Model.ClockDivider divider_APB_Clock_Divider = new ApplicationBuilder.Model.ClockDivider(this);
            divider_APB_Clock_Divider.Name = "APB Clock Divider";
            divider_APB_Clock_Divider.MaxFrequency = 50000000;
            // The APB divider offers only 1 and 2. Unlike the AHB list, each value has its own
            // function with -1 and an empty parameter name, and divide-by-1 again carries the true
            // flag.
            divider_APB_Clock_Divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            divider_APB_Clock_Divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);

            // In this model the APB divider's provider is the AHB divider, so APB destinations sit
            // behind both. For example, AHB divider 4 with APB divider 2 gives a total of 8,
            // turning 40 MHz at the mux into 5 MHz at TIMER0.
            divider_APB_Clock_Divider.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(divider_APB_Clock_Divider);

            // RAM, DMACTRL0 and Flash are created with a name only, while every later destination
            // also passes the module names it covers. The first six destinations take the AHB
            // divider, one for each AHB gate property.
            ApplicationBuilder.Model.ClockDestination destination_RAM = new ApplicationBuilder.Model.ClockDestination("RAM");
            destination_RAM.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination_RAM);
            ApplicationBuilder.Model.ClockDestination destination_DMACTRL0 = new ApplicationBuilder.Model.ClockDestination("DMACTRL0");
            destination_DMACTRL0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination_DMACTRL0);
            ApplicationBuilder.Model.ClockDestination destination_Flash = new ApplicationBuilder.Model.ClockDestination("Flash");
            destination_Flash.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination_Flash);
            // DTM0 AHB and its two siblings repeat their name as their module name. The APB side
            // creates plain DTM0, DTM1 and DTM2 later, so each of these modules gets two
            // destinations.
            ApplicationBuilder.Model.ClockDestination destination_DTM0_AHB = new ApplicationBuilder.Model.ClockDestination("DTM0 AHB", "DTM0 AHB");
            destination_DTM0_AHB.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination_DTM0_AHB);
            ApplicationBuilder.Model.ClockDestination destination_DTM1_AHB = new ApplicationBuilder.Model.ClockDestination("DTM1 AHB", "DTM1 AHB");
            destination_DTM1_AHB.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination_DTM1_AHB);
            ApplicationBuilder.Model.ClockDestination destination_DTM2_AHB = new ApplicationBuilder.Model.ClockDestination("DTM2 AHB", "DTM2 AHB");
            destination_DTM2_AHB.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination_DTM2_AHB);
            // From here on, all 28 destinations take the APB divider, one for each APB gate
            // property, looked up by name each time.
            ApplicationBuilder.Model.ClockDestination destination_FLASHCTRL0 = new ApplicationBuilder.Model.ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            destination_FLASHCTRL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_FLASHCTRL0);
            // This is a grouped destination. The first argument is the combined name that the
            // PBCFG0 gate's DestName repeats exactly, and the six strings after it name each
            // module.
            ApplicationBuilder.Model.ClockDestination destination_PBCFG0_PBSTD0_PBSTD1_PBSTD2_PBSTD3_PBGP4 = new ApplicationBuilder.Model.ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");
            destination_PBCFG0_PBSTD0_PBSTD1_PBSTD2_PBSTD3_PBGP4.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_PBCFG0_PBSTD0_PBSTD1_PBSTD2_PBSTD3_PBGP4);
            // Single-module destinations from here on pass their name twice, once as the
            // destination name and once as the module name.
            ApplicationBuilder.Model.ClockDestination destination_USART0 = new ApplicationBuilder.Model.ClockDestination("USART0", "USART0");
            destination_USART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_USART0);
            ApplicationBuilder.Model.ClockDestination destination_UART0 = new ApplicationBuilder.Model.ClockDestination("UART0", "UART0");
            destination_UART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_UART0);
            ApplicationBuilder.Model.ClockDestination destination_SPI0 = new ApplicationBuilder.Model.ClockDestination("SPI0", "SPI0");
            destination_SPI0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_SPI0);
            ApplicationBuilder.Model.ClockDestination destination_SPI1 = new ApplicationBuilder.Model.ClockDestination("SPI1", "SPI1");
            destination_SPI1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_SPI1);
            ApplicationBuilder.Model.ClockDestination destination_I2C0 = new ApplicationBuilder.Model.ClockDestination("I2C0", "I2C0");
            destination_I2C0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_I2C0);
            ApplicationBuilder.Model.ClockDestination destination_EPCA0 = new ApplicationBuilder.Model.ClockDestination("EPCA0", "EPCA0");
            destination_EPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_EPCA0);
            ApplicationBuilder.Model.ClockDestination destination_TIMER0 = new ApplicationBuilder.Model.ClockDestination("TIMER0", "TIMER0");
            destination_TIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_TIMER0);
            ApplicationBuilder.Model.ClockDestination destination_TIMER1 = new ApplicationBuilder.Model.ClockDestination("TIMER1", "TIMER1");
            destination_TIMER1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_TIMER1);
            ApplicationBuilder.Model.ClockDestination destination_TIMER2 = new ApplicationBuilder.Model.ClockDestination("TIMER2", "TIMER2");
            destination_TIMER2.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_TIMER2);
            ApplicationBuilder.Model.ClockDestination destination_SARADC0 = new ApplicationBuilder.Model.ClockDestination("SARADC0", "SARADC0");
            destination_SARADC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_SARADC0);
            ApplicationBuilder.Model.ClockDestination destination_CMP0 = new ApplicationBuilder.Model.ClockDestination("CMP0", "CMP0");
            destination_CMP0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_CMP0);
            ApplicationBuilder.Model.ClockDestination destination_CMP1 = new ApplicationBuilder.Model.ClockDestination("CMP1", "CMP1");
            destination_CMP1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_CMP1);
            // AES0 is the same module name that the AES0 peripheral model's interrupt handlers
            // use.
            ApplicationBuilder.Model.ClockDestination destination_AES0 = new ApplicationBuilder.Model.ClockDestination("AES0", "AES0");
            destination_AES0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_AES0);
            // The destination name is "ECRC0", matching the ECRC0 gate's DestName.
            ApplicationBuilder.Model.ClockDestination destination_ECRC0 = new ApplicationBuilder.Model.ClockDestination("ECRC0", "ECRC0");
            destination_ECRC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_ECRC0);
            ApplicationBuilder.Model.ClockDestination destination_IDAC0 = new ApplicationBuilder.Model.ClockDestination("IDAC0", "IDAC0");
            destination_IDAC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_IDAC0);
            ApplicationBuilder.Model.ClockDestination destination_LPTIMER0 = new ApplicationBuilder.Model.ClockDestination("LPTIMER0", "LPTIMER0");
            destination_LPTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_LPTIMER0);
            ApplicationBuilder.Model.ClockDestination destination_ACCTR0 = new ApplicationBuilder.Model.ClockDestination("ACCTR0", "ACCTR0");
            destination_ACCTR0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_ACCTR0);
            ApplicationBuilder.Model.ClockDestination destination_DTM0 = new ApplicationBuilder.Model.ClockDestination("DTM0", "DTM0");
            destination_DTM0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_DTM0);
            ApplicationBuilder.Model.ClockDestination destination_DTM1 = new ApplicationBuilder.Model.ClockDestination("DTM1", "DTM1");
            destination_DTM1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_DTM1);
            ApplicationBuilder.Model.ClockDestination destination_DTM2 = new ApplicationBuilder.Model.ClockDestination("DTM2", "DTM2");
            destination_DTM2.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_DTM2);
            ApplicationBuilder.Model.ClockDestination destination_LCD0 = new ApplicationBuilder.Model.ClockDestination("LCD0", "LCD0");
            destination_LCD0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_LCD0);
            ApplicationBuilder.Model.ClockDestination destination_DCDC0 = new ApplicationBuilder.Model.ClockDestination("DCDC0", "DCDC0");
            destination_DCDC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_DCDC0);
            ApplicationBuilder.Model.ClockDestination destination_ENCDEC0 = new ApplicationBuilder.Model.ClockDestination("ENCDEC0", "ENCDEC0");
            destination_ENCDEC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_ENCDEC0);
            // This is the destination targeted by the PLL0 registers gate. It is separate from the
            // PLL0 option in the AHB source enum.
            ApplicationBuilder.Model.ClockDestination destination_PLL0 = new ApplicationBuilder.Model.ClockDestination("PLL0", "PLL0");
            destination_PLL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_PLL0);
            // Eight modules share this one destination, matching the gate that uses the MISC0
            // constant of APBCLKG1. This combined name has a space after each comma, and the
            // gate's DestName repeats it with the spaces.
            ApplicationBuilder.Model.ClockDestination destination_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_RTC0 = new ApplicationBuilder.Model.ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");
            destination_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_RTC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_RTC0);
            // The last destination, grouping WDTIMER0 and DMAXBAR0, is tied to the only APB gate
            // whose fifth attribute argument is true.
            ApplicationBuilder.Model.ClockDestination destination_WDTIMER0_DMAXBAR0 = new ApplicationBuilder.Model.ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");
            destination_WDTIMER0_DMAXBAR0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination_WDTIMER0_DMAXBAR0);
        }
    }
}
