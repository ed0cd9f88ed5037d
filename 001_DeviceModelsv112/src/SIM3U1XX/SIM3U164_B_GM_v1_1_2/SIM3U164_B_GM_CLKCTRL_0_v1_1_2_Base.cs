/*
 * Models one clock-control block as a set of editable settings: the AHB clock source, the
 * per-module AHB and APB clock gates, the external clock edge, and the power mode 3 fast-wake mode
 * and source. Attributes on each setting tie its choices to SI32_CLKCTRL_A function and parameter
 * names and place it in a grouped property grid. Each setter stores its backing field and raises a
 * change notification only when the value actually changes. SaveState copies all 43 backing fields
 * into one serializable object stored under this base type's full name, and LoadState writes that
 * object back through the public setters after the base class has restored its own state. The
 * constructor builds the clock tree: an AHB divider fed by the base source mux, an APB divider fed
 * by the AHB divider, and one named destination per gated module, each attached to the divider
 * that feeds it.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// The class is abstract, so only derived device classes are ever constructed. Every property
    /// is virtual, so a derived class can override a getter or setter. LoadState assigns through
    /// these properties, so such overrides also run during a load. SaveState reads the backing
    /// fields directly, so overrides do not affect what gets saved.
    /// </summary>
    public abstract class SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base : ClockControlBase
    {
        #region Properties

        /// <summary>
        /// This is the only enum in the class tagged AhbInputSelect, and it pairs with the only
        /// property tagged AhbInputProperty. The members are numbered explicitly from 0 to 6. The
        /// backing field is never assigned in the constructor, so it starts at the enum default of
        /// 0, and a new instance reports LPOSC0 until a setter or LoadState changes it.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum : int
        {
            /// <summary>
            /// Of the seven AhbInput attributes on this enum, only this one passes true as its last
            /// argument; the other six pass false. Each attribute names one select function, then
            /// an empty string, then -1, then a label that repeats the member's Description text.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [Description("LPOSC0")]
            LPOSC0 = 0,
            /// <summary>
            /// This member and every member after it repeat the same attribute shape. Only the
            /// function name and the label change, and the label always equals both the member name
            /// and its Description string.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [Description("LFOSC0")]
            LFOSC0 = 1,
            /// <summary>
            /// RTC0 takes the value 2. The fast-wake source enum also places its RTC oscillator at
            /// 2, and its other members line up with this enum number for number.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [Description("RTC0")]
            RTC0 = 2,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [Description("EXTOSC0")]
            EXTOSC0 = 3,
            /// <summary>
            /// The value 4 is labelled USB0 here, while the fast-wake source enum describes the
            /// same position as USBOSC0. Any code that compares these labels as text has to use
            /// each enum's own spelling.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
            [Description("USB0")]
            USB0 = 4,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [Description("PLL0")]
            PLL0 = 5,
            /// <summary>
            /// This is the highest member. A field cast from any integer above 6 would match none
            /// of the AhbInput attributes on this enum, because each attribute belongs to exactly
            /// one named member.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0",false)]
            [Description("LPOSCDIV0")]
            LPOSCDIV0 = 6,
        }

        /// <summary>
        /// The constant spells out the property name character for character, and the setter passes
        /// it to RaisePropertyChanged. If you rename the property without updating this string,
        /// notifications go out under a name that no property carries. Every other *_Name constant
        /// in the class follows the same rule.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        /// <summary>
        /// SaveState reads this field directly. LoadState assigns the public property, so a restore
        /// goes through the setter's equality check and notification.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        /// <summary>
        /// The Category string "Properties|AHB Source" uses a pipe to separate a top-level group
        /// from its subgroup. Every property in the class carries SortOrder 100, so that attribute
        /// alone does not rank any property above another.
        /// </summary>
        [DisplayName("AHB Source Select")]
        [AhbInputProperty]
        [Category("Properties|AHB Source")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get
            {
                return _AHB_Source_AHB_Source_Select;
            }

            // The setter compares before storing. Assigning the current value again does nothing
            // and raises no notification. For example, setting PLL0 twice in a row notifies only
            // on the first call.
            set
            {
                if(_AHB_Source_AHB_Source_Select != value)
                {
                    // The field is updated before the notification is raised, so a handler that
                    // reads the property back from inside the notification already sees the new
                    // value.
                    _AHB_Source_AHB_Source_Select = value;
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }

        /// <summary>
        /// Each gate below pairs a public name constant, a private bool field that starts false,
        /// and a virtual property. Together they must stay in step with one SaveState line, one
        /// LoadState line, and one destination in the constructor.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        /// <summary>
        /// The ClockDestinationEnable arguments are: an enable function and a disable function,
        /// each followed by -1; a true flag; and DestName RAM. The text RAM equals the name of the
        /// first destination the constructor creates.
        /// </summary>
        [DisplayName("Enable Clock to RAM")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_RAM;
            }

            set
            {
                // This uses the same compare-then-notify logic as the AHB source setter. Toggling
                // the value true and then false raises two notifications and leaves the field
                // where it started.
                if(_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }

        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        /// <summary>
        /// DestName here is DMACTRL0, which is not the property's name. The constructor's matching
        /// destination uses DMACTRL0, so that string, not the property name, is the text the
        /// attribute and the destination must share.
        /// </summary>
        [DisplayName("Enable Clock to DMA Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            }

            set
            {
                if(_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }

        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        /// <summary>
        /// Flash passes the same true flag as RAM. Among the five AHB gate attributes, only these
        /// two pass true; DMA, EMIF0 and the USB buffer pass false.
        /// </summary>
        [DisplayName("Enable Clock to Flash Controller")]
        [Category("Properties|AHB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            }

            set
            {
                if(_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }

        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        /// <summary>
        /// In the constructor, EMIF0 is the only AHB destination created with a non-empty name
        /// array; the array holds the single entry EMIF0. The other four AHB destinations get empty
        /// arrays.
        /// </summary>
        [DisplayName("Enable Clock to EMIF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }

            set
            {
                if(_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }

        public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
        private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
        /// <summary>
        /// DestName here contains a space ("USB0 Buffer"). The constructor's destination spells it
        /// identically, and the two must stay identical if either is changed.
        /// </summary>
        [DisplayName("Enable Clock to USB Buffer")]
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            }

            set
            {
                if(_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        /// <summary>
        /// The APB gates use a different attribute shape from the AHB gates. They call the
        /// modules_0 enable and disable pair, pass 1 instead of -1, and set TrueParamName and
        /// FalseParamName to the same APBCLKG0 name. As a result, enabling and disabling pass the
        /// same parameter name and differ only in which function they name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to PLL0 Registers")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            }

            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        /// <summary>
        /// DestName lists six modules joined by commas with no spaces. The constructor creates a
        /// destination with exactly this combined name and spells the same six names out in its
        /// array, so both lists must change together. The property name says PB0 to PB4, but the
        /// names actually used are PBSTD0 to PBSTD3 plus PBHD4.
        /// </summary>
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            }

            set
            {
                // The same guard as the other setters: a repeated value is ignored, so a load that
                // restores an unchanged gate raises nothing for it.
                if(_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
        /// <summary>
        /// From USART0 through FLASHCTRL0, every APB gate follows one template: the modules_0
        /// function pair with 1, an APBCLKG0 parameter name ending in the module name, a DestName
        /// equal to the module name, and a false flag. Adding a module means copying this block,
        /// adding a constructor destination with the same name, adding a SaveState line and a
        /// LoadState line, and adding a member of the same name to the serializable object that
        /// SaveState fills.
        /// </summary>
        [DisplayName("Enable Clock to USART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USART0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
        private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
        /// <summary>
        /// USART1 differs from USART0 only in the module suffix, which appears in the parameter
        /// name, DestName and DisplayName. Its destination in the constructor is likewise named
        /// USART1.
        /// </summary>
        [DisplayName("Enable Clock to USART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USART1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_USART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
        /// <summary>
        /// The UART gates use their own parameter names, APBCLKG0_UART0 and APBCLKG0_UART1, which
        /// are separate from the USART names above. Each toggles its own destination, even though
        /// the DisplayName texts differ from the USART ones by a single letter.
        /// </summary>
        [DisplayName("Enable Clock to UART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_UART0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
        private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
        [DisplayName("Enable Clock to UART1 ")]
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_UART1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
        /// <summary>
        /// SPI0, SPI1 and SPI2 are three independent gates. Each saves, loads and notifies on its
        /// own, so turning one on leaves the other two at whatever value they already hold.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
        [DisplayName("Enable Clock to SPI1 ")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
        [DisplayName("Enable Clock to SPI2 ")]
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI2;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
        /// <summary>
        /// The order of attributes on a property varies from block to block, but the order makes no
        /// difference when they are read by reflection. Only their arguments matter.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to I2C0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2C0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
        /// <summary>
        /// Same template as I2C0, with I2C1 as the suffix in the parameter name and DestName. Its
        /// DisplayName has no trailing space, so the grid label is the text exactly as written.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2C1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        /// <summary>
        /// EPCA0 and PCA0 are separate entries with separate parameter names and separate
        /// constructor destinations. The shared letters in their names do not link them.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [DisplayName("Enable Clock to EPCA0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [DisplayName("Enable Clock to PCA0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PCA0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
        /// <summary>
        /// PCA1 completes the PCA group. Its destination is created in the constructor right after
        /// PCA0's, in the same order as the properties appear here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PCA1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
        private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
        /// <summary>
        /// SSG0 uses the standard APBCLKG0 template. As with every APB gate, its default of false
        /// comes from the bool field, not from the attribute, because the constructor never assigns
        /// these fields.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to SSG0 ")]
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SSG0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        /// <summary>
        /// The two TIMER gates are distinct from LPTIMER0 further down. Each has its own APBCLKG0
        /// parameter name and its own destination.
        /// </summary>
        [DisplayName("Enable Clock to TIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to TIMER1 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        /// <summary>
        /// SARADC0 and SARADC1 each map to a destination of the same name, both fed by the APB
        /// divider.
        /// </summary>
        [DisplayName("Enable Clock to SARADC0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
        [DisplayName("Enable Clock to SARADC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
        /// <summary>
        /// The CMP0 and CMP1 gates follow the template unchanged. The property, DestName and
        /// constructor destination all end in the same module suffix.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [DisplayName("Enable Clock to CMP0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CMP0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
        [DisplayName("Enable Clock to CMP1 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CMP1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
        private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
        /// <summary>
        /// CAPSENSE0 is a single-module gate. Its constructor destination array holds just the one
        /// name CAPSENSE0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
        /// <summary>
        /// AES0 and CRC0 follow the same template. Saving and loading copy their bool values like
        /// any other gate, with no extra handling.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to AES0 ")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_AES0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to CRC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CRC0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        /// <summary>
        /// IDAC0 and IDAC1 are independent gates. Loading restores each one through its own setter
        /// and raises a notification only for the one whose value changes.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [DisplayName("Enable Clock to IDAC0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
        [DisplayName("Enable Clock to IDAC1 ")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        /// <summary>
        /// LPTIMER0 is gated through APBCLKG0 like the other timers, but its destination stands on
        /// its own, separate from TIMER0 and TIMER1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
        private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2S0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2S0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";
        private bool _APB_Clock_Gating_Enable_Clock_to_USB0;
        /// <summary>
        /// This APB gate for USB0 is separate from the AHB USB buffer gate above. The two have
        /// different DestNames (USB0 and "USB0 Buffer"), and in the constructor they hang off
        /// different dividers.
        /// </summary>
        [DisplayName("Enable Clock to USB0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USB0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_USB0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USB0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
        /// <summary>
        /// EXTVREG0 uses the standard APBCLKG0 template. It is one of the last modules_0 entries
        /// before the gates switch to the modules_1 functions.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        /// <summary>
        /// FLASHCTRL0 is the last gate that uses the modules_0 pair. It is separate from the AHB
        /// Flash gate, which names a different DestName and hangs off the AHB divider instead.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        /// <summary>
        /// From here on the gates use the modules_1 pair and APBCLKG1_MISC parameter names. This
        /// one uses MISC2. Its DestName contains a space and parentheses, and the constructor uses
        /// the identical text both as the destination name and as its single array entry.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        /// <summary>
        /// This is the only APB gate whose attribute passes true. It uses APBCLKG1_MISC1. DestName
        /// joins three names with a comma and a space, and the constructor gives this destination a
        /// three-element array listing them separately.
        /// </summary>
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }

        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        /// <summary>
        /// APBCLKG1_MISC0 covers the ten modules named in DestName. The DisplayName writes "IVC0
        /// and RTC0" where DestName uses a comma, so only DestName, not the display text, has to
        /// match the constructor's destination name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [Category("Properties|APB Clock Gating")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }

            set
            {
                if(_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }

        /// <summary>
        /// This enum has no AhbInputSelect tag and uses AppBuilderEnum attributes instead. The
        /// field starts at 0, which is the dual-edge member. That member passes true in the fourth
        /// argument; the rising-edge member passes false.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum : int
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges = 0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [Description("Clock rising edge only")]
            Clock_rising_edge_only = 1,
        }

        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        /// <summary>
        /// The field starts at the enum default of 0 because nothing assigns it before a setter or
        /// LoadState does.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        [DisplayName("External Clock Edge Selection")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Other Settings")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get
            {
                return _Other_Settings_External_Clock_Edge_Selection;
            }

            set
            {
                // The equality check applies to enum values as well, so choosing the edge option
                // that is already set raises no notification.
                if (_Other_Settings_External_Clock_Edge_Selection != value)
                {
                    _Other_Settings_External_Clock_Edge_Selection = value;
                    RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }

        /// <summary>
        /// Member 0 names the enter function and member 1 names the exit function. The field starts
        /// at 0, while the true flag in the fourth argument sits on member 1. Each member is tied
        /// to its function by its attribute, not by its numeric value.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum : int
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3 = 0,
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3 = 1,
        }

        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        [DisplayName("Power Mode 3 Fast-Wake")]
        [Category("Properties|Power Mode 3 Clock Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get
            {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            }

            set
            {
                // Switching between the two fast-wake members raises one notification per real
                // change. The fast-wake clock source below is a separate property, and changing it
                // does not change this one.
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }

        /// <summary>
        /// This enum lists the same seven sources as the AHB source enum, in the same order and
        /// with the same numbers 0 to 6. Its type has no AhbInputSelect tag, and its members use
        /// AppBuilderEnum rather than AhbInput.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum : int
        {
            /// <summary>
            /// Member 0, LPOSC0, carries the only true flag in this enum and is also the value the
            /// field starts with.
            /// </summary>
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
            /// <summary>
            /// Value 6 is the highest member here. Its description spells the divided oscillator as
            /// LPOSC0DIV, while the AHB source enum uses LPOSCDIV0 for the same position.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV = 6,
        }

        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        /// <summary>
        /// This backing field is independent of the AHB source field. Two settings can name the
        /// same oscillator, and setting one never updates the other.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get
            {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            }

            set
            {
                // The fast-wake source follows the same rule as every other setter: only a real
                // change of value stores it and notifies listeners.
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }
        #endregion

        /// <summary>
        /// The base class saves first, then this class adds its own object. The values come from
        /// backing fields rather than properties, so a derived getter cannot change what is
        /// written.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on every save and filled with a flat copy of the 43 settings.
            // Enum fields are copied as enum values, and gates as bools.
            SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
            // The assignments follow the order the properties are declared in: AHB source, the
            // five AHB gates, the 34 APB gates, then the edge and the two fast-wake settings.
            // LoadState reads them back in the same order.
            obj.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
            obj.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            obj.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            obj.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            obj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            obj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            obj.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
            obj.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
            obj.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
            obj.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
            obj.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            obj.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            obj.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
            obj.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            obj.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
            obj.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            obj.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
            obj.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
            obj.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
            obj.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            obj.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            obj.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            obj.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            obj.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            obj.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            obj.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            obj.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
            obj.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
            obj.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            obj.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            obj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            obj.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
            obj.APB_Clock_Gating_Enable_Clock_to_USB0 = _APB_Clock_Gating_Enable_Clock_to_USB0;
            obj.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            obj.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            obj.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
            obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the full name of this base type, not GetType(), so every derived class
            // stores and finds this block under the same key. LoadState uses the identical
            // expression to find it again.
            AddStateObject(typeof(SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// The base class restores first, then this block is restored through the public setters.
        /// Because of that, each value that differs from the current one raises its own
        /// notification, and any derived override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast turns an object of any other type into null, and a null result from
            // GetStateObject stays null. Both cases reach the check that follows.
            SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns without touching anything, so every setting keeps its
            // current value. On a fresh instance, that means the enum fields at 0 and all gates
            // false.
            if (obj == null) { return; };
            // The AHB source is restored first, so its notification is raised before any gate
            // notification. Handlers that react to the source see the gates still holding their
            // pre-load values at that point.
            AHB_Source_AHB_Source_Select = obj.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = obj.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = obj.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = obj.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = obj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = obj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = obj.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1 = obj.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0 = obj.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1 = obj.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = obj.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = obj.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2 = obj.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = obj.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1 = obj.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = obj.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0 = obj.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1 = obj.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0 = obj.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = obj.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1 = obj.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = obj.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = obj.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = obj.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0 = obj.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0 = obj.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = obj.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1 = obj.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = obj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0 = obj.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_USB0 = obj.APB_Clock_Gating_Enable_Clock_to_USB0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = obj.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = obj.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            // The grouped gate names must match the serializable object's member names exactly,
            // just as they do in SaveState. A rename has to be made in the property, the SaveState
            // line, the LoadState line and that object together.
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            Other_Settings_External_Clock_Edge_Selection = obj.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // The fast-wake source is restored last. After this assignment, every one of the 43
            // settings matches the saved object, apart from any value a derived setter override
            // altered on the way in.
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }

        /// <summary>
        /// base(mode) runs before this body, so base.SourceMux, read further down, holds whatever
        /// the base constructor left there. The AHB divider is wired to that value when it is
        /// created.
        /// </summary>
        public SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
            // Two header names are registered as system includes. The second is a plain
            // device-level name rather than a CLKCTRL-specific one.
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Name, Description, BasePtrAddress, Priority and Revision are fixed strings and
            // numbers set once here. Nothing else in this class changes them.
            Name = "CLKCTRL_0";
            Description = "CLKCTRL";
            BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";
            // One named signal is added before any divider. Its text is only a label string, and
            // no divider or destination below refers to it.
            AddSignal(new Signal(this, "AHB Clock / 16"));
            ClockDivider div;
            // The AHB divider allows at most 80000000. It offers eight values, the powers of two
            // from 1 to 128, and all of them name the same select function with 1 and a per-value
            // constant. Only the entry for 1 passes true. For example, an 80000000 input at
            // divider 16 gives 5000000, and at 128 gives 625000.
            div = new ClockDivider(this); div.Name = "AHB Clock Divider"; div.MaxFrequency = 80000000UL;
            div.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            div.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            div.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            div.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            div.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            div.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            div.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            div.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The AHB divider's provider is the base SourceMux, so the AHB divider sits directly
            // downstream of the mux.
            div.Provider = base.SourceMux;
            // The AHB divider must be added before anything looks it up by name. The APB divider
            // and the five AHB destinations below all call GetDivider("AHB Clock Divider").
            AddDivider(div);
            // The APB divider allows at most 50000000 and offers only 1 and 2. Each value has its
            // own function and an empty parameter name, and only the entry for 1 passes true. For
            // example, if the AHB divider outputs 80000000, APB divider 2 gives 40000000, under
            // the limit, while 1 would pass on 80000000, above it. With AHB at divider 2, giving
            // 40000000, either APB value stays under 50000000.
            div = new ClockDivider(this); div.Name = "APB Clock Divider"; div.MaxFrequency = 50000000UL;
            div.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            div.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The APB divider takes its input from the AHB divider, not from the mux. Any AHB
            // division therefore multiplies with the APB division: AHB 4 and APB 2 give a total of
            // 8.
            div.Provider = GetDivider("AHB Clock Divider");
            // This divider must be added before the APB destinations below look it up by the name
            // "APB Clock Divider".
            AddDivider(div);
            
            ClockDestination cDest;
            // The five AHB destinations come first, each attached to the AHB divider. Four of them
            // (RAM, DMACTRL0, Flash and "USB0 Buffer") get empty name arrays.
            cDest = new ClockDestination("RAM", new string[] { });
            cDest.Provider = GetDivider("AHB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("DMACTRL0", new string[] { });
            cDest.Provider = GetDivider("AHB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("Flash", new string[] { });
            cDest.Provider = GetDivider("AHB Clock Divider");
            AddDestination(cDest);
            // EMIF0 is the only AHB destination with a non-empty array. It shares its name with
            // the EMIF0 Registers entry in the APB group only in part, and the two hang off
            // different dividers.
            cDest = new ClockDestination("EMIF0", new string[] { "EMIF0" });
            cDest.Provider = GetDivider("AHB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("USB0 Buffer", new string[] { });
            cDest.Provider = GetDivider("AHB Clock Divider");
            AddDestination(cDest);

            // Every destination from here to the end is fed by the APB divider. Each destination
            // name equals the DestName of one ClockDestinationEnable attribute above, so a rename
            // has to be made in both places to keep them matched.
            cDest = new ClockDestination("PLL0", new string[] { "PLL0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            // A grouped destination takes the comma-joined text as its name and lists each module
            // separately in the array. Here that is six entries, one for each module in the
            // property's DestName.
            cDest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            // From USART0 to FLASHCTRL0, each destination has a single-entry array holding its own
            // name, in the same order as the matching properties are declared.
            cDest = new ClockDestination("USART0", new string[] { "USART0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("USART1", new string[] { "USART1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("UART0", new string[] { "UART0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("UART1", new string[] { "UART1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("SPI0", new string[] { "SPI0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("SPI1", new string[] { "SPI1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("SPI2", new string[] { "SPI2" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("I2C0", new string[] { "I2C0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("I2C1", new string[] { "I2C1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("EPCA0", new string[] { "EPCA0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("PCA0", new string[] { "PCA0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("PCA1", new string[] { "PCA1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("SSG0", new string[] { "SSG0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("TIMER0", new string[] { "TIMER0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("TIMER1", new string[] { "TIMER1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("SARADC0", new string[] { "SARADC0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("SARADC1", new string[] { "SARADC1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("CMP0", new string[] { "CMP0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("CMP1", new string[] { "CMP1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("CAPSENSE0", new string[] { "CAPSENSE0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("AES0", new string[] { "AES0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("CRC0", new string[] { "CRC0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("IDAC0", new string[] { "IDAC0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("IDAC1", new string[] { "IDAC1" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("LPTIMER0", new string[] { "LPTIMER0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("I2S0", new string[] { "I2S0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            // The APB USB0 destination is separate from the "USB0 Buffer" destination created in
            // the AHB group. The two differ both in name and in the divider that feeds them.
            cDest = new ClockDestination("USB0", new string[] { "USB0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("EXTVREG0", new string[] { "EXTVREG0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            cDest = new ClockDestination("FLASHCTRL0", new string[] { "FLASHCTRL0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            // The destination name and its single array entry both keep the parentheses and the
            // space. This matches the DestName of the MISC2 gate exactly.
            cDest = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[] { "EXTOSC0 (OSCVLDF)" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            // The combined name uses a comma and a space between parts. The array splits it into
            // three entries, the second of which is "EMIF0 Registers", including its space.
            cDest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] { "WDTIMER0", "EMIF0 Registers", "DMAXBAR0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
            // This is the last destination and the largest group: ten modules in one name, ten
            // entries in the array. It matches the DestName of the MISC0 gate, comma for comma.
            cDest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] { "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0" });
            cDest.Provider = GetDivider("APB Clock Divider");
            AddDestination(cDest);
        }
        
    }
}
