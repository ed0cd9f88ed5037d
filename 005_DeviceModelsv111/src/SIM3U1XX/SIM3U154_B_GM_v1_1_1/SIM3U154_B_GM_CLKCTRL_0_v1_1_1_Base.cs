/*
 * Models the clock-control peripheral as a set of editable settings on top of a clock tree. The
 * constructor builds that tree: the inherited source mux feeds an AHB divider, the AHB divider
 * feeds an APB divider, and each named clock destination hangs off one of the two dividers. Each
 * gating property carries a ClockDestinationEnable attribute whose DestName equals the name of one
 * of those destinations, pairing the boolean with its enable and disable routine names. SaveState
 * copies the fields into a serializable object under this type's full name. LoadState reads that
 * object back through the property setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public abstract class SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base : ClockControlBase {
        
        /// <summary>
        /// Each constant equals its property's name, and it is the only argument the matching
        /// setter passes to RaisePropertyChanged. A property rename therefore has to update its
        /// constant too, or the notification will carry the old name. The constants are public, so
        /// they are visible to other classes.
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
        /// Backing fields hold the current settings. SaveState reads them directly, while LoadState
        /// writes through the properties. Fields start at the C# default: false for each bool and
        /// the zero member for each enum. That is LPOSC0 for the AHB source, dual-edge clocking for
        /// the edge selection, Enable_core_clock_in_PM3 for fast wake and the low-power oscillator
        /// for the fast-wake clock source.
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
        /// Selects the AHB clock source from the seven members of
        /// AHB_Source_AHB_Source_Select_Enum. Each member's AhbInput attribute supplies a select
        /// routine name and a source name. AhbInputProperty sets this property apart from the
        /// gating booleans, which carry ClockDestinationEnable instead.
        /// </summary>
        [AhbInputProperty]
        [Category("Properties|AHB Source")]
        [SortOrder(100)]
        [DisplayName("AHB Source Select")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {
            get {
                return this._AHB_Source_AHB_Source_Select;
            }
            set {
                // The equality check means that assigning the current value neither writes the
                // field nor calls RaisePropertyChanged, so LoadState restoring an unchanged
                // setting raises no notification. Every property in this class stores the field
                // before raising, so a listener that reads the property during the notification
                // sees the new value.
                if ((this._AHB_Source_AHB_Source_Select != value)) {
                    this._AHB_Source_AHB_Source_Select = value;
                    this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        /// <summary>
        /// Gates the AHB clock to the RAM destination, which the constructor hangs off the AHB
        /// Clock Divider. AHB entries pass -1 after each routine name and give no parameter names,
        /// unlike the APB entries below. The fifth argument is true here, as it is for the Flash
        /// entry and the WDTIMER0 group, and false for every other gating property.
        /// </summary>
        [DisplayName("Enable Clock to RAM")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM {
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            }
            set {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)) {
                    this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        /// <summary>
        /// The display text says DMA Controller, but DestName is DMACTRL0, the single name given to
        /// its ClockDestination in the constructor. Renaming one side without the other breaks the
        /// textual match between them.
        /// </summary>
        [DisplayName("Enable Clock to DMA Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            }
            set {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)) {
                    this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }
        /// <summary>
        /// Gates the AHB clock to the destination named Flash. This is distinct from the APB
        /// FLASHCTRL0 destination further down, so the flash controller appears under both gating
        /// groups, with separate routines and separate saved flags.
        /// </summary>
        [DisplayName("Enable Clock to Flash Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            }
            set {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)) {
                    this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }
        /// <summary>
        /// AHB gate for EMIF0, whose destination is built with EMIF0 passed twice. The APB group
        /// named WDTIMER0, EMIF0 Registers, DMAXBAR0 is a separate destination, so EMIF0 has its
        /// own AHB flag here and shares an APB flag with two other modules.
        /// </summary>
        [DisplayName("Enable Clock to EMIF0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }
            set {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)) {
                    this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }
        /// <summary>
        /// The USB0 Buffer destination is fed by the AHB divider and is separate from the APB
        /// destination USB0. The buffer and the USB0 registers are therefore gated by two
        /// independent properties.
        /// </summary>
        [DisplayName("Enable Clock to USB Buffer")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName="USB0 Buffer")]
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer {
            get {
                return this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            }
            set {
                if ((this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value)) {
                    this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
                    this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
                }
            }
        }
        /// <summary>
        /// First of the APB gating properties. Each one passes an enable_apb_to_modules_0 or _1
        /// routine, the number 1 after each routine, and a single parameter constant used as both
        /// TrueParamName and FalseParamName, so the enable and disable calls differ only in routine
        /// name. PLL0 uses the APBCLKG0_PLL0 constant and the PLL0 destination, which is fed by the
        /// APB Clock Divider.
        /// </summary>
        [DisplayName("Enable Clock to PLL0 Registers")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }
        /// <summary>
        /// One flag gates six modules. DestName lists PBCFG0, PBSTD0 to PBSTD3 and PBHD4, matching
        /// the display name of the single destination the constructor builds with those six module
        /// names. The parameter constant is APBCLKG0_PB0.
        /// </summary>
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {
            get {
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
        /// USART0 and USART1 have separate flags and separate constants in the modules_0 group.
        /// Each DestName equals the name passed twice to its ClockDestination in the constructor.
        /// </summary>
        [DisplayName("Enable Clock to USART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0 {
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
        /// Same shape as USART0 but with the APBCLKG0_USART1 constant, so the two USART flags are
        /// saved and loaded independently.
        /// </summary>
        [DisplayName("Enable Clock to USART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1 {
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
        /// UART0, like every entry from PLL0 through FLASHCTRL0, calls the modules_0 routines with
        /// an APBCLKG0 constant. The last three gating properties use modules_1 with APBCLKG1
        /// constants instead.
        /// </summary>
        [DisplayName("Enable Clock to UART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0 {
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
        /// UART1 uses APBCLKG0_UART1 and is independent of UART0 and of both USARTs.
        /// </summary>
        [DisplayName("Enable Clock to UART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// SPI0, SPI1 and SPI2 each have their own flag, constant and single-module destination, so
        /// enabling one leaves the other two unchanged.
        /// </summary>
        [DisplayName("Enable Clock to SPI0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0 {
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
        /// SPI1 maps to APBCLKG0_SPI1 and to the SPI1 destination, and it has its own member in the
        /// serializable object.
        /// </summary>
        [DisplayName("Enable Clock to SPI1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// SPI2, the third SPI gate, uses APBCLKG0_SPI2. Changing it raises a notification carrying
        /// APB_Clock_Gating_Enable_Clock_to_SPI2_Name.
        /// </summary>
        [DisplayName("Enable Clock to SPI2 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2 {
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
        /// I2C0 and I2C1 follow the same pattern with separate constants, so each bus gets its own
        /// modules_0 enable and disable parameter.
        /// </summary>
        [DisplayName("Enable Clock to I2C0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0 {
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
        [DisplayName("Enable Clock to I2C1")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// EPCA0 is gated separately from PCA0 and PCA1. Each of the three has its own APBCLKG0
        /// constant and its own single-module destination.
        /// </summary>
        [DisplayName("Enable Clock to EPCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {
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
        [DisplayName("Enable Clock to PCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0 {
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
        [DisplayName("Enable Clock to PCA1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// SSG0 uses APBCLKG0_SSG0 and sits under the APB divider, so its clock passes through both
        /// the AHB and the APB ratio.
        /// </summary>
        [DisplayName("Enable Clock to SSG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0 {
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
        /// TIMER0 and TIMER1 are separate gates with constants APBCLKG0_TIMER0 and APBCLKG0_TIMER1.
        /// Both default to false until set or loaded.
        /// </summary>
        [DisplayName("Enable Clock to TIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {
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
        [DisplayName("Enable Clock to TIMER1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// The two SAR ADCs are gated independently, SARADC0 here and SARADC1 below, each with its
        /// own destination in the constructor.
        /// </summary>
        [DisplayName("Enable Clock to SARADC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {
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
        [DisplayName("Enable Clock to SARADC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// CMP0 and CMP1 follow the same one-flag, one-constant, one-destination shape as the other
        /// single-module APB gates.
        /// </summary>
        [DisplayName("Enable Clock to CMP0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0 {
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
        [DisplayName("Enable Clock to CMP1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// CAPSENSE0 is the name that the CAPSENSE model's PeripheralInfo also uses. Here it is the
        /// DestName and the module name of an APB destination, paired with the APBCLKG0_CAPSENSE0
        /// constant.
        /// </summary>
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {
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
        /// AES0 gate with constant APBCLKG0_AES0. Like the other module gates, it is a plain bool
        /// field copied as-is by SaveState and LoadState.
        /// </summary>
        [DisplayName("Enable Clock to AES0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0 {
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
        /// CRC0 gate, which uses APBCLKG0_CRC0 and the CRC0 destination under the APB divider.
        /// </summary>
        [DisplayName("Enable Clock to CRC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0 {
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
        /// IDAC0 and IDAC1 have separate flags and constants, so each current DAC is switched on
        /// its own.
        /// </summary>
        [DisplayName("Enable Clock to IDAC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {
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
        [DisplayName("Enable Clock to IDAC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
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
        /// LPTIMER0 sits under the APB divider like every other APB destination, and uses
        /// APBCLKG0_LPTIMER0.
        /// </summary>
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {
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
        /// I2S0 gate with constant APBCLKG0_I2S0 and a single-module destination.
        /// </summary>
        [DisplayName("Enable Clock to I2S0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0 {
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
        /// Gates the APB side of USB0. The AHB USB0 Buffer flag above is a separate property, so
        /// the two flags are independent.
        /// </summary>
        [DisplayName("Enable Clock to USB0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USB0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USB0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_USB0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_USB0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_USB0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
                }
            }
        }
        /// <summary>
        /// EXTVREG0 gate with constant APBCLKG0_EXTVREG0, routed through the modules_0 routines.
        /// </summary>
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {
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
        /// APB gate for FLASHCTRL0 and the last modules_0 entry. The AHB Flash flag above is a
        /// separate property with its own destination.
        /// </summary>
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {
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
        /// First of three modules_1 entries, each using an APBCLKG1_MISC constant rather than a
        /// module-named one. This one is MISC2, and its destination is EXTOSC0 (OSCVLDF).
        /// </summary>
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }
        /// <summary>
        /// MISC1 group: one flag covers three modules. The fifth attribute argument is true here,
        /// as it is for RAM and Flash.
        /// </summary>
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }
        /// <summary>
        /// MISC0 group: ten modules share one flag. This is the last gating property and the last
        /// gating value that SaveState copies.
        /// </summary>
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {
            get {
                return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }
            set {
                if ((this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)) {
                    this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        /// <summary>
        /// Edge choice for the external clock. Its enum's dual-edge member has value 0, so a new
        /// instance starts on it.
        /// </summary>
        [Category("Properties|Other Settings")]
        [SortOrder(100)]
        [DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {
            get {
                return this._Other_Settings_External_Clock_Edge_Selection;
            }
            set {
                if ((this._Other_Settings_External_Clock_Edge_Selection != value)) {
                    this._Other_Settings_External_Clock_Edge_Selection = value;
                    this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }
        /// <summary>
        /// Each member of this enum names a routine: enter_fast_wake_mode for enabling the core
        /// clock in PM3 and exit_fast_wake_mode for disabling it.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {
            get {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            }
            set {
                if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)) {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }
        /// <summary>
        /// Chooses the fast-wake clock source. Its seven members follow the AHB source list in
        /// order and numbering, from the low-power oscillator at 0 to the divided low-power
        /// oscillator at 6, but they use AppBuilderEnum rather than AhbInput.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {
            get {
                return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }
            set {
                if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)) {
                    this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }
        /// <summary>
        /// Runs base.SaveState first, then copies every backing field into a new serializable
        /// object and registers it under the full name of this abstract base type. Using the base
        /// type rather than GetType keeps the key the same for every concrete subclass, such as
        /// SIM3U154_B_GM_CLKCTRL_0_v1_1_1, so LoadState in any of them finds it. Fields are read
        /// directly, so a subclass override of a virtual getter does not affect what is saved.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 o = new SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();
            // This list must stay in step with LoadState and with the serializable object's
            // members. A setting added to the class but not copied here is not restored on load.
            o.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            o.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            o.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            o.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            o.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            o.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = this._AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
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
            o.APB_Clock_Gating_Enable_Clock_to_USB0 = this._APB_Clock_Gating_Enable_Clock_to_USB0;
            o.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            o.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            o.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            o.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            o.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            o.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            o.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            o.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the namespace-qualified name of SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base.
            // Renaming or moving the class changes the key, and LoadState would then not find
            // state stored under the old one.
            this.AddStateObject(typeof(SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base).FullName, o);
        }
        /// <summary>
        /// Restores base state first, then looks up the object that SaveState stored under the same
        /// key and pushes each value through its property setter. Because the setters compare
        /// before writing, only values that differ from the current ones raise notifications. They
        /// are raised in the order listed, from the AHB source first to the PM3 fast-wake clock
        /// source last.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object is of another type, and the next check treats both cases the same way.
            SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 o = this.GetStateObject(typeof(SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;
            // With nothing to load, the method returns without touching any setting, so the object
            // keeps the values it already had; for a new instance those are the field defaults.
            if ((o == null)) {
                return;
            }
            // Assignment goes through the virtual properties rather than the fields, so a subclass
            // override of a setter runs during load.
            this.AHB_Source_AHB_Source_Select = o.AHB_Source_AHB_Source_Select;
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = o.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = o.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = o.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = o.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            this.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = o.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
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
            this.APB_Clock_Gating_Enable_Clock_to_USB0 = o.APB_Clock_Gating_Enable_Clock_to_USB0;
            this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = o.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = o.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = o.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = o.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = o.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            this.Other_Settings_External_Clock_Edge_Selection = o.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = o.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = o.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        /// <summary>
        /// Passes the device to ClockControlBase and sets the identifying strings, then builds the
        /// clock tree in a fixed order: the AHB divider fed by SourceMux, the APB divider fed by
        /// the AHB divider, five AHB destinations and thirty-four APB destinations. Each of the
        /// thirty-nine gating properties has exactly one destination here whose name equals its
        /// DestName.
        /// </summary>
        public SIM3U154_B_GM_CLKCTRL_0_v1_1_1_Base(IDevice mode) : 
                base(mode) {
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Revision A matches the _A_ infix in every routine and constant name that the
            // attributes and dividers of this class use.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision = "A";
            // Adds a named signal to the peripheral. Nothing in this constructor connects it to
            // either divider.
            this.AddSignal(new Signal(this, "AHB Clock / 16"));
            // The AHB divider is built, configured and added before anything refers to it, because
            // the APB divider and every AHB destination fetch it by name with GetDivider.
            ClockDivider AHB_Clock_Divider;
            AHB_Clock_Divider = new ClockDivider(this);
            AHB_Clock_Divider.Name = "AHB Clock Divider";
            AHB_Clock_Divider.MaxFrequency = 80000000;
            // Eight power-of-two ratios from 1 to 128, all through one select routine with the
            // number 1 and a per-ratio DIV constant. Only the ratio-1 entry passes true in the
            // last argument. For example, a 20 MHz source on ratio 4 gives 5 MHz at the divider
            // output.
            AHB_Clock_Divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            AHB_Clock_Divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            AHB_Clock_Divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            AHB_Clock_Divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            AHB_Clock_Divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            AHB_Clock_Divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            AHB_Clock_Divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            AHB_Clock_Divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // SourceMux is inherited, not built here. Pointing the AHB divider at it makes the mux
            // the root of this tree, so the selected source reaches every destination through one
            // or both dividers.
            AHB_Clock_Divider.Provider = this.SourceMux;
            this.AddDivider(AHB_Clock_Divider);
            ClockDivider APB_Clock_Divider;
            APB_Clock_Divider = new ClockDivider(this);
            APB_Clock_Divider.Name = "APB Clock Divider";
            // The APB limit is lower than the AHB one. With an 80 MHz AHB output, APB ratio 1
            // passes 80 MHz, above 50000000, while ratio 2 gives 40 MHz, below it.
            APB_Clock_Divider.MaxFrequency = 50000000;
            // Unlike the AHB ratios, each APB ratio has its own routine and passes -1 with an
            // empty constant. Ratio 1 is the entry marked true.
            APB_Clock_Divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            APB_Clock_Divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Chains the APB divider after the AHB divider, so an APB destination sees the source
            // divided by both ratios; for example, AHB ratio 2 with APB ratio 2 gives a quarter of
            // the source. The lookup string must equal the Name set on the AHB divider above.
            APB_Clock_Divider.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(APB_Clock_Divider);
            // The AHB destinations, RAM through USB0 Buffer, take the AHB divider as provider.
            // RAM, DMACTRL0, Flash and USB0 Buffer are built with a single name, and EMIF0 gets
            // EMIF0 again as a second argument.
            ClockDestination Destination_AddRAM;
            Destination_AddRAM = new ClockDestination("RAM");
            Destination_AddRAM.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(Destination_AddRAM);
            ClockDestination Destination_AddDMA_Controller;
            Destination_AddDMA_Controller = new ClockDestination("DMACTRL0");
            Destination_AddDMA_Controller.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(Destination_AddDMA_Controller);
            ClockDestination Destination_AddFlash_Controller;
            Destination_AddFlash_Controller = new ClockDestination("Flash");
            Destination_AddFlash_Controller.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(Destination_AddFlash_Controller);
            ClockDestination Destination_AddEMIF0;
            Destination_AddEMIF0 = new ClockDestination("EMIF0", "EMIF0");
            Destination_AddEMIF0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(Destination_AddEMIF0);
            ClockDestination Destination_AddUSB_Buffer;
            Destination_AddUSB_Buffer = new ClockDestination("USB0 Buffer");
            Destination_AddUSB_Buffer.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(Destination_AddUSB_Buffer);
            // From PLL0 on, every destination takes the APB divider as provider. The first
            // argument is the name that DestName refers to, and any further arguments list
            // individual modules: one for most entries, several for the grouped ones.
            ClockDestination Destination_AddPLL0;
            Destination_AddPLL0 = new ClockDestination("PLL0", "PLL0");
            Destination_AddPLL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddPLL0);
            ClockDestination Destination_AddPBCFG0;
            // A single destination covering six modules, named by the comma-joined string and then
            // listed one by one. The one PBCFG0 gating property therefore switches the whole
            // group.
            Destination_AddPBCFG0 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
            Destination_AddPBCFG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddPBCFG0);
            ClockDestination Destination_AddUSART0;
            Destination_AddUSART0 = new ClockDestination("USART0", "USART0");
            Destination_AddUSART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddUSART0);
            ClockDestination Destination_AddUSART1;
            Destination_AddUSART1 = new ClockDestination("USART1", "USART1");
            Destination_AddUSART1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddUSART1);
            ClockDestination Destination_AddUART0;
            Destination_AddUART0 = new ClockDestination("UART0", "UART0");
            Destination_AddUART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddUART0);
            ClockDestination Destination_AddUART1;
            Destination_AddUART1 = new ClockDestination("UART1", "UART1");
            Destination_AddUART1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddUART1);
            ClockDestination Destination_AddSPI0;
            Destination_AddSPI0 = new ClockDestination("SPI0", "SPI0");
            Destination_AddSPI0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddSPI0);
            ClockDestination Destination_AddSPI1;
            Destination_AddSPI1 = new ClockDestination("SPI1", "SPI1");
            Destination_AddSPI1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddSPI1);
            ClockDestination Destination_AddSPI2;
            Destination_AddSPI2 = new ClockDestination("SPI2", "SPI2");
            Destination_AddSPI2.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddSPI2);
            ClockDestination Destination_AddI2C0;
            Destination_AddI2C0 = new ClockDestination("I2C0", "I2C0");
            Destination_AddI2C0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddI2C0);
            ClockDestination Destination_AddI2C1;
            Destination_AddI2C1 = new ClockDestination("I2C1", "I2C1");
            Destination_AddI2C1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddI2C1);
            ClockDestination Destination_AddEPCA0;
            Destination_AddEPCA0 = new ClockDestination("EPCA0", "EPCA0");
            Destination_AddEPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddEPCA0);
            ClockDestination Destination_AddPCA0;
            Destination_AddPCA0 = new ClockDestination("PCA0", "PCA0");
            Destination_AddPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddPCA0);
            ClockDestination Destination_AddPCA1;
            Destination_AddPCA1 = new ClockDestination("PCA1", "PCA1");
            Destination_AddPCA1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddPCA1);
            ClockDestination Destination_AddSSG0;
            Destination_AddSSG0 = new ClockDestination("SSG0", "SSG0");
            Destination_AddSSG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddSSG0);
            ClockDestination Destination_AddTIMER0;
            Destination_AddTIMER0 = new ClockDestination("TIMER0", "TIMER0");
            Destination_AddTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddTIMER0);
            ClockDestination Destination_AddTIMER1;
            Destination_AddTIMER1 = new ClockDestination("TIMER1", "TIMER1");
            Destination_AddTIMER1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddTIMER1);
            ClockDestination Destination_AddSARADC0;
            Destination_AddSARADC0 = new ClockDestination("SARADC0", "SARADC0");
            Destination_AddSARADC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddSARADC0);
            ClockDestination Destination_AddSARADC1;
            Destination_AddSARADC1 = new ClockDestination("SARADC1", "SARADC1");
            Destination_AddSARADC1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddSARADC1);
            ClockDestination Destination_AddCMP0;
            Destination_AddCMP0 = new ClockDestination("CMP0", "CMP0");
            Destination_AddCMP0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddCMP0);
            ClockDestination Destination_AddCMP1;
            Destination_AddCMP1 = new ClockDestination("CMP1", "CMP1");
            Destination_AddCMP1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddCMP1);
            ClockDestination Destination_AddCAPSENSE0;
            Destination_AddCAPSENSE0 = new ClockDestination("CAPSENSE0", "CAPSENSE0");
            Destination_AddCAPSENSE0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddCAPSENSE0);
            ClockDestination Destination_AddAES0;
            Destination_AddAES0 = new ClockDestination("AES0", "AES0");
            Destination_AddAES0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddAES0);
            ClockDestination Destination_AddCRC0;
            Destination_AddCRC0 = new ClockDestination("CRC0", "CRC0");
            Destination_AddCRC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddCRC0);
            ClockDestination Destination_AddIDAC0;
            Destination_AddIDAC0 = new ClockDestination("IDAC0", "IDAC0");
            Destination_AddIDAC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddIDAC0);
            ClockDestination Destination_AddIDAC1;
            Destination_AddIDAC1 = new ClockDestination("IDAC1", "IDAC1");
            Destination_AddIDAC1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddIDAC1);
            ClockDestination Destination_AddLPTIMER0;
            Destination_AddLPTIMER0 = new ClockDestination("LPTIMER0", "LPTIMER0");
            Destination_AddLPTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddLPTIMER0);
            ClockDestination Destination_AddI2S0;
            Destination_AddI2S0 = new ClockDestination("I2S0", "I2S0");
            Destination_AddI2S0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddI2S0);
            ClockDestination Destination_AddUSB0;
            Destination_AddUSB0 = new ClockDestination("USB0", "USB0");
            Destination_AddUSB0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddUSB0);
            ClockDestination Destination_AddEXTVREG0;
            Destination_AddEXTVREG0 = new ClockDestination("EXTVREG0", "EXTVREG0");
            Destination_AddEXTVREG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddEXTVREG0);
            ClockDestination Destination_AddFLASHCTRL0;
            Destination_AddFLASHCTRL0 = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            Destination_AddFLASHCTRL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddFLASHCTRL0);
            ClockDestination Destination_AddOSCVLDF_flag;
            // The flag name in parentheses is part of both the display name and the module name.
            // EXTOSC0 also appears on its own in the RSTSRC0 group below, so it is listed under
            // two destinations.
            Destination_AddOSCVLDF_flag = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
            Destination_AddOSCVLDF_flag.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddOSCVLDF_flag);
            ClockDestination Destination_AddWDTIMER0;
            // Groups WDTIMER0, EMIF0 Registers and DMAXBAR0 under one destination, which the
            // APBCLKG1_MISC1 property gates. EMIF0 also has the separate AHB destination above.
            Destination_AddWDTIMER0 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
            Destination_AddWDTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddWDTIMER0);
            ClockDestination Destination_AddRSTSRC0;
            // The largest group: ten modules under one destination and the APBCLKG1_MISC0 flag.
            // LPOSC0 and RTC0 in this list are also the names of AHB source choices in
            // AHB_Source_AHB_Source_Select_Enum.
            Destination_AddRSTSRC0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
            Destination_AddRSTSRC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(Destination_AddRSTSRC0);
        }
        /// <summary>
        /// Each member numbers a source from 0 to 6 and carries an AhbInput attribute with a select
        /// routine, an empty string, -1, the source name and a flag. LPOSC0, value 0, is the only
        /// member with true, and it is also the value a new backing field holds.
        /// </summary>
        [AhbInputSelect()]
        public enum AHB_Source_AHB_Source_Select_Enum {
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [Description("LPOSC0")]
            LPOSC0 = 0,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [Description("LFOSC0")]
            LFOSC0 = 1,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [Description("RTC0")]
            RTC0 = 2,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [Description("EXTOSC0")]
            EXTOSC0 = 3,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
            [Description("USB0")]
            USB0 = 4,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [Description("PLL0")]
            PLL0 = 5,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [Description("LPOSCDIV0")]
            LPOSCDIV0 = 6,
        }
        /// <summary>
        /// Two choices, each with an AppBuilderEnum attribute naming a select routine. The
        /// dual-edge member has value 0 and is the only one with true in the fourth argument.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum {
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges = 0,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [Description("Clock rising edge only")]
            Clock_rising_edge_only = 1,
        }
        /// <summary>
        /// Seven fast-wake sources in the same order and numbering as the AHB source enum. Only the
        /// value-0 member, the low-power oscillator, passes true in the fourth argument.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum {
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0 = 0,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0 = 1,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0 = 2,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0 = 3,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
            [Description("USB oscillator (USBOSC0)")]
            USB_oscillator_USBOSC0 = 4,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [Description("PLL (PLL0)")]
            PLL_PLL0 = 5,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV = 6,
        }
        /// <summary>
        /// Enable is value 0 and maps to enter_fast_wake_mode; Disable is value 1 and maps to
        /// exit_fast_wake_mode. Disable is the member with true in the fourth argument.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum {
            
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3 = 0,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3 = 1,
        }
    }
}
