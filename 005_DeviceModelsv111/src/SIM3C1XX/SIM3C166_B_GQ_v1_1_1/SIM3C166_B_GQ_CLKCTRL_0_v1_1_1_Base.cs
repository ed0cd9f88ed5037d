/*
 * Models the chip's clock controller as an editable, persistable object. Each setting is a virtual
 * property whose setter raises a change event under a matching name constant. Most settings are
 * gating flags whose attributes name enable and disable functions and, through DestName, a clock
 * destination. The constructor builds the tree those names point into: an AHB divider fed by the
 * inherited SourceMux, an APB divider fed by the AHB divider, and destinations placed on one or
 * the other. SaveState copies the fields into a serializable object keyed by this type's full
 * name, and LoadState writes them back through the setters.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract, so only a subclass can be instantiated. Every setting property is virtual.
    /// LoadState assigns through the properties, so a subclass override also runs when saved state
    /// is restored. SaveState reads the fields directly and so bypasses any overriding getter.
    /// </summary>
    public abstract class SIM3C166_B_GQ_CLKCTRL_0_v1_1_1_Base : ClockControlBase
    {
        /// <summary>
        /// Each constant holds its property's exact name and is what the setter passes to
        /// RaisePropertyChanged, so listeners identify the changed setting by this string. A
        /// property renamed without its constant keeps raising events under the old name. A new
        /// property needs a new constant of the same form.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";

        /// <summary>
        /// The four AHB gating names come next, in the same order as their fields, properties,
        /// SaveState and LoadState lines, and constructor destinations.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";

        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";

        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";

        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";

        /// <summary>
        /// The thirty names from here through FLASHCTRL0 belong to flags on the modules_0
        /// enable/disable function pair. The three after them belong to the modules_1 pair.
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

        /// <summary>
        /// These are the three modules_1 flag names. Their parameter constants use APBCLKG1 MISC
        /// names rather than module names.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";

        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";

        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";

        /// <summary>
        /// The last three constants name the enum settings, which carry no clock-destination
        /// attribute.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";

        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";

        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        /// <summary>
        /// Backing fields, one per property. A new instance holds every gating flag false and every
        /// enum at its first declared member, because those are the zero values. SaveState copies
        /// these fields as they stand, so saving raises no change events.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;

        /// <summary>
        /// AHB gating flags. Their destinations sit on the AHB divider.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;

        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;

        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;

        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;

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

        /// <summary>
        /// Fields for the three modules_1 gating flags.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;

        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;

        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

        /// <summary>
        /// Starts at Clock_both_rising_and_falling_edges, the first member of its enum. Reordering
        /// the enum members would change this starting value.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;

        /// <summary>
        /// Starts at Enable_core_clock_in_PM3, the first member of its enum.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

        /// <summary>
        /// Starts at Low_power_oscillator_LPOSC0, the first member and the one whose AppBuilderEnum
        /// carries true.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        /// <summary>
        /// The AHB source choice. AhbInputProperty marks this property and AhbInputSelect marks its
        /// enum type, whose members each carry an AhbInput with a select function name and the
        /// source name. There is no ClockDestinationEnable here, since this setting picks a source
        /// instead of gating a destination.
        /// </summary>
        [AhbInputProperty]
        [System.ComponentModel.Category("Properties|AHB Source")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("AHB Source Select")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return _AHB_Source_AHB_Source_Select;
            }

            set
            {
                // Setting the current value is a no-op: nothing is stored and no event is raised.
                // This keeps LoadState quiet for values that already match. It also means a
                // listener that writes the same value back does not trigger itself again.
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    // Raised after the field is stored, so a handler that reads the property sees
                    // the new value.
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }

        /// <summary>
        /// Gates the AHB clock to RAM. The attribute gives the enable and disable function names,
        /// each with -1 and no parameter names, and true as its fifth argument. Only this flag,
        /// Flash and the WDTIMER0 group pass true there; every other gating flag passes false.
        /// DestName 'RAM' equals the name of the single-argument ClockDestination the constructor
        /// creates on the AHB divider.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to RAM")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram",
                                -1,
                                "SI32_CLKCTRL_A_disable_ahb_to_ram",
                                -1,
                                true,
                                DestName = "RAM")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_RAM;
            }

            set
            {
                // Like every gating setter, this stores and notifies only on a change. It does not
                // touch the ClockDestination itself, which the code here links to this flag only
                // through the DestName string.
                if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    // Example: on a new instance the field is false. LoadState restoring true
                    // reaches this line, stores true and raises one event. Restoring false stops
                    // at the guard and raises no event.
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }

        /// <summary>
        /// DestName is 'DMACTRL0', not the property's wording, so searching by the property name
        /// will not find its destination. The constructor's second AHB destination carries this
        /// exact string. The fifth argument is false here, unlike RAM and Flash.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to DMA Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller",
                                -1,
                                "SI32_CLKCTRL_A_disable_ahb_to_dma_controller",
                                -1,
                                false,
                                DestName = "DMACTRL0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            }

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
        /// Flash gating mirrors RAM: the AHB function pair with -1 and no parameter names, true as
        /// the fifth argument, and DestName 'Flash' matching the third destination the constructor
        /// builds on the AHB divider.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to Flash Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller",
                                -1,
                                "SI32_CLKCTRL_A_disable_ahb_to_flash_controller",
                                -1,
                                true,
                                DestName = "Flash")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            }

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
        /// Last of the four AHB flags. Its destination is the only AHB one built with a module name
        /// ('EMIF0') as well as a destination name. This flag is separate from the APB flag that
        /// covers 'EMIF0 Registers' in the WDTIMER0 group, so the two are saved, restored and
        /// notified independently.
        /// </summary>
        [System.ComponentModel.Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to EMIF0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif",
                                -1,
                                "SI32_CLKCTRL_A_disable_ahb_to_emif",
                                -1,
                                false,
                                DestName = "EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }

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
        /// First APB gating flag. From here on the attribute passes 1 where the AHB flags pass -1,
        /// and it adds TrueParamName and FalseParamName, both set to the same APBCLKG0 constant, so
        /// the enable and disable functions are given the same name. Thirty flags share the
        /// modules_0 function pair and differ only in that constant and in DestName.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to PLL0 Registers")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "PLL0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            }

            set
            {
                // Same guarded pattern as the AHB setters. The event name comes from the PLL0
                // constant, so a copy of this block must change the field, the comparison and the
                // constant together.
                if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }

        /// <summary>
        /// One flag covers six port modules. DestName is the comma-joined list with no spaces and
        /// must match, character for character, the first argument of the constructor's
        /// ClockDestination, which also lists the six modules as separate arguments. The parameter
        /// constant is APBCLKG0_PB0 for the whole group.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            }

            set
            {
                // One store and one event cover all six port modules, since they share this single
                // flag.
                if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }

        /// <summary>
        /// USART0 gating. Adding another APB flag of this kind takes coordinated edits in this
        /// class: a name constant, a backing field, a property like this one, a line in SaveState,
        /// a line in LoadState, and a ClockDestination with the same DestName on the APB divider.
        /// It also needs a matching member on the serializable object that SaveState fills.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to USART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "USART0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USART0;
            }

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
        /// USART1 uses its own APBCLKG0 constant. Its enable and disable functions are the same
        /// pair as USART0's, so only the parameter name and DestName tell the two apart in the
        /// attribute.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to USART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "USART1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USART1;
            }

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
        /// UART0 is distinct from USART0: it has a separate field, constant, parameter name and
        /// destination, though the display names differ by one letter.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to UART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "UART0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_UART0;
            }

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
        /// The DisplayName text is only the label. DestName 'UART1' and the APBCLKG0_UART1 constant
        /// are what bind this flag.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to UART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "UART1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_UART1;
            }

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
        /// SPI0, SPI1 and SPI2 follow one another here, and their destinations appear in the same
        /// order in the constructor. Keeping these orders aligned makes the SaveState and LoadState
        /// lists easy to check against the properties.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SPI0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "SPI0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI0;
            }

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
        /// SPI1 gating: DestName 'SPI1' and constant APBCLKG0_SPI1. Nothing else differs from SPI0.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SPI1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "SPI1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI1;
            }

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
        /// SPI2 gating, the last of the three SPI flags. Its destination is created right after
        /// SPI1's on the APB divider.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SPI2 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "SPI2",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI2;
            }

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
        /// I2C0 gating. Each APB flag like this maps to exactly one module name in its
        /// ClockDestination, unlike the port, WDTIMER0 and RSTSRC0 groups, which bundle several
        /// modules behind one flag.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to I2C0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "I2C0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2C0;
            }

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
        /// I2C1 gating, paired with APBCLKG0_I2C1. TrueParamName and FalseParamName are kept
        /// identical, so editing one without the other would give enable and disable different
        /// names.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to I2C1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "I2C1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2C1;
            }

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
        /// EPCA0 gating. Its destination and constant are separate from those of PCA0 and PCA1
        /// below.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to EPCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "EPCA0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            }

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
        /// PCA0 gating. Setting it to its current value raises nothing. Setting it to the other
        /// value stores it and raises one event named by
        /// APB_Clock_Gating_Enable_Clock_to_PCA0_Name, which LoadState also triggers when the
        /// restored value differs.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to PCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "PCA0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PCA0;
            }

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
        /// PCA1 gating: the same modules_0 pair and arguments as PCA0, apart from the constant and
        /// DestName.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to PCA1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "PCA1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PCA1;
            }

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
        /// SSG0 gating. DestName 'SSG0' must stay equal to the destination created between PCA1 and
        /// TIMER0 in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SSG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "SSG0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SSG0;
            }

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
        /// TIMER0 gating. Like every flag, a new instance starts with this false until a setter or
        /// LoadState changes it.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "TIMER0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            }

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
        /// TIMER1 gating, with constant APBCLKG0_TIMER1. Its destination is created directly after
        /// TIMER0's in the constructor and, like every APB destination, takes the APB divider as
        /// provider.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to TIMER1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "TIMER1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            }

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
        /// SARADC0 gating. The two ADC flags have separate fields and events, so one can be true
        /// while the other is false.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "SARADC0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            }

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
        /// SARADC1 gating, destination 'SARADC1'. The property, its backing field and its name
        /// constant spell the module the same way, and SaveState and LoadState refer to them line
        /// by line.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to SARADC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "SARADC1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            }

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
        /// CMP0 gating, the first of two flags whose destinations follow SARADC1 in the
        /// constructor. Both parameter names are APBCLKG0_CMP0.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to CMP0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "CMP0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CMP0;
            }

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
        /// CMP1 gating, with its own constant APBCLKG0_CMP1 and its own destination. It shares no
        /// state with CMP0.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to CMP1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "CMP1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CMP1;
            }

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
        /// CAPSENSE0 gating. DestName, the ClockDestination name and its single module name are all
        /// 'CAPSENSE0'.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to CAPSENSE0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "CAPSENSE0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            }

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
        /// AES0 gating: constant APBCLKG0_AES0, with destination 'AES0' created between CAPSENSE0
        /// and CRC0. Like the other modules_0 flags, its attribute differs from its neighbours'
        /// only in the constant and DestName strings.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to AES0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "AES0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_AES0;
            }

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
        /// CRC0 gating. A typo in DestName or in the destination name would break their pairing
        /// without any compile error, since both are plain strings. The constant APBCLKG0_CRC0 is
        /// likewise held only as text here.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to CRC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "CRC0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CRC0;
            }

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
        /// IDAC0 gating. The two IDAC flags come in the order 0 then 1 in every list in this class,
        /// including SaveState, LoadState and the constructor's destinations.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "IDAC0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            }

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
        /// IDAC1 gating, with constant APBCLKG0_IDAC1 and destination 'IDAC1'.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to IDAC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "IDAC1",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            }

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
        /// LPTIMER0 gating. This flag and the TIMER0 and TIMER1 flags are separate settings with
        /// separate destinations, all fed by the same APB divider.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to LPTIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "LPTIMER0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            }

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
        /// I2S0 gating, destination 'I2S0'. It is distinct from the two I2C flags above despite the
        /// similar name.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to I2S0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "I2S0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2S0;
            }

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
        /// EXTVREG0 gating. Its destination covers only EXTVREG0, while VREG0 belongs to the
        /// RSTSRC0 group flag further down.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "EXTVREG0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            }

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
        /// Last flag on the modules_0 pair. FLASHCTRL0 is an APB destination, separate from the AHB
        /// 'Flash' destination gated by the Flash Controller flag, so either flag can be set
        /// without affecting the other.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_0",
                                1,
                                false,
                                DestName = "FLASHCTRL0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            }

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
        /// First of three flags on the modules_1 function pair, whose parameter constants are
        /// APBCLKG1 MISC names rather than module names. DestName 'EXTOSC0 (OSCVLDF)' includes the
        /// space and parentheses and must match the constructor's destination exactly. That
        /// destination is separate from the EXTOSC0 entry in the RSTSRC0 group.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_1",
                                1,
                                false,
                                DestName = "EXTOSC0 (OSCVLDF)",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }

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
        /// Gates three modules behind APBCLKG1_MISC1 and is the only APB flag whose fifth argument
        /// is true. DestName joins the names with comma and space, and the constructor's
        /// ClockDestination also lists WDTIMER0, 'EMIF0 Registers' and DMAXBAR0 one by one.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_1",
                                1,
                                true,
                                DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }

            set
            {
                // One event announces the change for all three modules in this group.
                if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }

        /// <summary>
        /// The largest group: ten modules behind APBCLKG1_MISC0. EXTOSC0 appears here as a module
        /// name and again in the OSCVLDF destination, so the same module name sits under two gating
        /// flags.
        /// </summary>
        [System.ComponentModel.Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1",
                                1,
                                "SI32_CLKCTRL_A_disable_apb_to_modules_1",
                                1,
                                false,
                                DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0",
                                FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }

            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
                {
                    // Ten modules change together through this one assignment and one event.
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }

        /// <summary>
        /// Edge selection for the external clock. It has no ClockDestinationEnable; the function
        /// for each choice sits in the AppBuilderEnum attribute on the enum member.
        /// </summary>
        [System.ComponentModel.Category("Properties|Other Settings")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get
            {
                return _Other_Settings_External_Clock_Edge_Selection;
            }

            set
            {
                // Any value of the enum type passes this check, including an integer cast outside
                // the declared members, since C# enums are not range-checked.
                if (_Other_Settings_External_Clock_Edge_Selection != value)
                {
                    _Other_Settings_External_Clock_Edge_Selection = value;
                    RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }

        /// <summary>
        /// Fast-wake behaviour in power mode 3, chosen by enum. As with the edge selection, the
        /// function names live on the enum members, not on this property.
        /// </summary>
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get
            {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            }

            set
            {
                // Stored and announced under the fast-wake constant. The fast-wake clock source
                // property does not change with it.
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }

        /// <summary>
        /// Clock source used for fast wake. Its enum lists the same six sources as the AHB source
        /// enum, in the same order, but the two are independent settings and nothing here keeps
        /// them in step.
        /// </summary>
        [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get
            {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }

            set
            {
                // Changing the clock source raises only its own event. Nothing here updates the
                // fast-wake mode or the AHB source.
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }

        /// <summary>
        /// Writes a snapshot of every setting into the state store. base.SaveState runs first, then
        /// a new serializable object is filled field by field and registered with AddStateObject.
        /// The key is the full name of this abstract base type, not GetType(), so every subclass
        /// saves under the same key, and LoadState must use the identical expression to find it.
        /// </summary>
        protected override void SaveState()
        {
            // Base state comes first, so this class's entry is added after whatever the base
            // stores.
            base.SaveState();

            // A fresh object on each call. Every copied value is a bool or an enum, so later edits
            // to this model do not reach an earlier snapshot.
            SIM3C166_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 settings = new SIM3C166_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();

            // Fields are read directly, not through the virtual getters, so an overriding getter
            // in a subclass does not change what is saved. The assignment order here matches
            // LoadState's.
            settings.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            // The AHB gating flags come next, then the thirty modules_0 flags, then the modules_1
            // flags and the three enums, in the same order as LoadState.
            settings.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            settings.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            settings.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            settings.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            settings.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            settings.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            settings.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            settings.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
            settings.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            settings.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
            settings.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            settings.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            settings.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            settings.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            settings.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            settings.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            settings.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            settings.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            settings.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            settings.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            settings.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            settings.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            settings.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            settings.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            settings.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            settings.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            settings.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            settings.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            settings.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            settings.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            settings.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            settings.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            settings.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            settings.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            settings.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            settings.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            settings.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The three enum settings come last.
            settings.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // Every setting restored in LoadState must be copied here as well; otherwise LoadState
            // assigns whatever the fresh object held for it.
            settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

            // Registered under typeof(...).FullName of this base class. GetStateObject in
            // LoadState uses the same key.
            AddStateObject(typeof(SIM3C166_B_GQ_CLKCTRL_0_v1_1_1_Base).FullName, settings);
        }

        /// <summary>
        /// Restores what SaveState stored. base.LoadState runs first, then the object stored under
        /// this base type's full name is fetched; if it is missing, nothing else changes. Otherwise
        /// each value is assigned through its property, not its field, which is the reverse of
        /// SaveState and is what makes changed values raise events.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, so the base's values are in
            // place when these setters raise their events.
            base.LoadState();

            // The as cast gives null both when no object is stored under the key and when the
            // stored object is of another type, so both cases take the early return.
            SIM3C166_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 settings = GetStateObject(typeof(SIM3C166_B_GQ_CLKCTRL_0_v1_1_1_Base).FullName)
            as SIM3C166_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;

            // Returning here leaves every setting at its current value; it does not reset them to
            // defaults.
            if (settings == null)
            {
                // Either the object is found and every setting is assigned, or none is.
                return;
            }
            // Assigned through the setters. Each value equal to the current one is skipped; each
            // different one is stored and raises its event, in line order from AHB source to
            // fast-wake clock source. A subclass override of any setter also runs here. Example:
            // with no setter overridden and only the UART0 flag differing from the current state,
            // these lines raise exactly one event, for UART0.
            AHB_Source_AHB_Source_Select = settings.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = settings.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = settings.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = settings.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = settings.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            // APB flags start here. Each assignment raises its event on its own, so a handler that
            // reads several flags may see a mix of restored and not-yet-restored values while this
            // list runs.
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = settings.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = settings.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = settings.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1 = settings.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0 = settings.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1 = settings.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = settings.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = settings.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2 = settings.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = settings.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1 = settings.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = settings.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0 = settings.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1 = settings.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0 = settings.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = settings.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = settings.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = settings.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1 = settings.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = settings.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = settings.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = settings.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0 = settings.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0 = settings.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = settings.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1 = settings.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = settings.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0 = settings.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = settings.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = settings.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = settings.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = settings.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = settings.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The enum settings are restored after all the gating flags.
            Other_Settings_External_Clock_Edge_Selection = settings.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // Restored last, so listeners reacting to the fast-wake clock source see every other
            // setting already restored.
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = settings.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }

        /// <summary>
        /// Builds the fixed parts of the model: include names, identity strings, one signal, two
        /// dividers and one ClockDestination per gating flag. Order matters: GetDivider finds
        /// dividers by name, so each divider must be added with AddDivider before anything names it
        /// as provider. The parameter is passed on to the base constructor.
        /// </summary>
        public SIM3C166_B_GQ_CLKCTRL_0_v1_1_1_Base(ApplicationBuilder.Model.IDevice mode)
        : base(mode)
        {
            // Two system include names are registered before anything else: the type header for
            // this controller revision and the device header.
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Identity strings for this instance. Revision 'A' matches the _A_ in the include name
            // and in every function and constant name the attributes use.
            Name = "CLKCTRL_0";
            Description = "CLKCTRL";
            // BasePtrAddress, like Name, is a plain string. Its '_0' matches the instance suffix
            // in Name.
            BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";
            // Adds one named signal owned by this model.
            AddSignal(new Signal(this, "AHB Clock / 16"));

            // The AHB divider, named so the APB divider and the AHB destinations can look it up.
            // The name is set through the AppBuilderObject type.
            ClockDivider divider = new ClockDivider(this);
            ((AppBuilderObject)divider).Name = "AHB Clock Divider";
            // A frequency ceiling of 80000000 for this divider; the APB divider below gets a lower
            // ceiling of 50000000.
            divider.MaxFrequency = 80000000;
            // Eight power-of-two divisors from 1 to 128, all through the same select function,
            // with 1 in the third slot and a constant naming the divisor. Only divisor 1 passes
            // true as the last argument.
            divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            // Each line pairs the divisor number with the constant of the same number; here
            // divisor 2 uses the DIV2 constant.
            divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            // Divisor 128 is the largest AHB value; the sequence doubles from line to line.
            divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The input is the inherited SourceMux viewed as an IFrequencyProvider, which places
            // this divider directly after the AHB source selection.
            divider.Provider = (IFrequencyProvider)SourceMux;
            // Added now, before the APB divider's GetDivider lookup below needs it.
            AddDivider(divider);

            // The same variable is reused for the APB divider; the AHB divider stays reachable
            // through GetDivider.
            divider = new ClockDivider(this);
            ((AppBuilderObject)divider).Name = "APB Clock Divider";
            divider.MaxFrequency = 50000000;
            // The APB divider has two values, 1 and 2, each with its own function, -1 and an empty
            // constant name, whereas the AHB values share one function and pass 1 with a constant.
            // Divisor 1 is the value marked true.
            divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            // Divisor 2, the only other APB value. With the AHB divider at 1, APB destinations get
            // half the SourceMux output.
            divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Chained to the AHB divider, so the two divisions multiply. With the AHB divider at 4
            // and the APB divider at 2, APB destinations run at one eighth of the SourceMux output
            // and AHB destinations at one quarter.
            divider.Provider = (IFrequencyProvider)GetDivider("AHB Clock Divider");
            // Added before any destination asks for it by name.
            AddDivider(divider);

            // The first three AHB destinations are built with a name only. Their names must equal
            // the DestName of the RAM, DMA and Flash attributes.
            ClockDestination dest = new ClockDestination("RAM");
            // Looked up by the name set on the AHB divider. The string is checked only when the
            // constructor runs, not at compile time.
            dest.Provider = (IFrequencyProvider)GetDivider("AHB Clock Divider");
            // AddDestination registers each object once; the variable dest is then reused for the
            // next one.
            AddDestination(dest);

            dest = new ClockDestination("DMACTRL0");
            dest.Provider = (IFrequencyProvider)GetDivider("AHB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("Flash");
            dest.Provider = (IFrequencyProvider)GetDivider("AHB Clock Divider");
            AddDestination(dest);

            // EMIF0 gets a module name as well as a destination name, the only AHB destination
            // that does.
            dest = new ClockDestination("EMIF0", "EMIF0");
            dest.Provider = (IFrequencyProvider)GetDivider("AHB Clock Divider");
            AddDestination(dest);

            // From PLL0 on, every destination takes the APB divider as provider, in the same order
            // as the APB gating flags.
            dest = new ClockDestination("PLL0", "PLL0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // The first argument is the destination name and must equal the port flag's DestName;
            // the remaining six are the module names it covers.
            dest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // Single-module destinations repeat the name as the module name; the pattern continues
            // through FLASHCTRL0.
            dest = new ClockDestination("USART0", "USART0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("USART1", "USART1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("UART0", "UART0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("UART1", "UART1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // The three SPI destinations are created in order, each a separate ClockDestination
            // with its own provider assignment.
            dest = new ClockDestination("SPI0", "SPI0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("SPI1", "SPI1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("SPI2", "SPI2");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // Every provider is fetched again by name with GetDivider rather than kept in a
            // variable, so the string must stay 'APB Clock Divider' in each call.
            dest = new ClockDestination("I2C0", "I2C0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("I2C1", "I2C1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("EPCA0", "EPCA0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("PCA0", "PCA0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("PCA1", "PCA1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("SSG0", "SSG0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("TIMER0", "TIMER0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("TIMER1", "TIMER1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("SARADC0", "SARADC0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("SARADC1", "SARADC1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("CMP0", "CMP0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("CMP1", "CMP1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("CAPSENSE0", "CAPSENSE0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("AES0", "AES0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("CRC0", "CRC0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("IDAC0", "IDAC0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("IDAC1", "IDAC1");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // LPTIMER0's destination, like the others on the APB divider, keeps the order of the
            // gating flags above.
            dest = new ClockDestination("LPTIMER0", "LPTIMER0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("I2S0", "I2S0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            dest = new ClockDestination("EXTVREG0", "EXTVREG0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // FLASHCTRL0 here is the APB destination, distinct from the AHB 'Flash' destination
            // created above.
            dest = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // Both the destination name and the module name include ' (OSCVLDF)', which keeps this
            // entry apart from the plain EXTOSC0 module in the last destination.
            dest = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // Three modules under one destination. The first argument, with comma-and-space
            // separators, is what the WDTIMER0 flag's DestName must equal.
            dest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);

            // Ten modules under one destination, the last one created. Its name matches the
            // RSTSRC0 group flag's DestName exactly.
            dest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
            dest.Provider = (IFrequencyProvider)GetDivider("APB Clock Divider");
            AddDestination(dest);
        }

        /// <summary>
        /// AHB source choices. AhbInputSelect marks this enum. Each member's AhbInput gives a
        /// select function, an empty constant with -1, the source name, and a flag that is true
        /// only for LPOSC0.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// LPOSC0 is the first member and the only one whose last AhbInput argument is true, so
            /// a new instance both starts on it and has it marked by the attribute.
            /// </summary>
            [System.ComponentModel.Description("LPOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0,
            [System.ComponentModel.Description("LFOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0,
            [System.ComponentModel.Description("RTC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            RTC0,
            /// <summary>
            /// EXTOSC0 as AHB source. This choice is independent of the EXTOSC0-related gating
            /// flags.
            /// </summary>
            [System.ComponentModel.Description("EXTOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0,
            /// <summary>
            /// PLL0 as AHB source, selected through select_ahb_source_pll. The PLL0 gating flag
            /// further up is a separate setting.
            /// </summary>
            [System.ComponentModel.Description("PLL0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0,
            /// <summary>
            /// LPOSCDIV0 is the last member. Adding a source at the end keeps the earlier members'
            /// numeric values; inserting one earlier shifts them.
            /// </summary>
            [System.ComponentModel.Description("LPOSCDIV0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0
        }

        /// <summary>
        /// Fast-wake mode in power mode 3: one member enters fast-wake mode and one exits it,
        /// through the named functions. The fourth AppBuilderEnum argument is true on
        /// Disable_core_clock_in_PM3 and false on the other member.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// The enter and exit functions differ per member, so switching this setting changes
            /// which function the attribute names. The constant slot is empty, with -1, for both
            /// members.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3,
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3
        }

        /// <summary>
        /// Fast-wake clock sources, one select function each. The fourth argument is true only for
        /// the low-power oscillator, which is also the first member.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [System.ComponentModel.Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0,
            /// <summary>
            /// Offers the same external oscillator as the AHB source enum, but through its own
            /// fast-wake select function.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [System.ComponentModel.Description("PLL (PLL0)")]
            PLL_PLL0,
            /// <summary>
            /// This enum and the AHB source enum are separate types. Nothing in this class converts
            /// one to the other, so the fast-wake source does not follow the AHB source.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [System.ComponentModel.Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV
        }

        /// <summary>
        /// External clock edge choice: dual edge, which is the first member and carries true in the
        /// fourth argument, or rising edge only. Each maps to its own select function.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [System.ComponentModel.Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges,
            /// <summary>
            /// Rising edge only, the second member. Selecting it changes only this setting.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [System.ComponentModel.Description("Clock rising edge only")]
            Clock_rising_edge_only
        }
    }
}
