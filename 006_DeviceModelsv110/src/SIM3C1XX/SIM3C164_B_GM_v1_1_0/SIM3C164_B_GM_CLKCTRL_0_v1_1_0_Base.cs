/*
 * Models a chip's clock controller for a configuration tool. The constructor registers an AHB
 * divider and an APB divider, plus one clock destination per gated peripheral group, and every
 * selectable setting is exposed as a property that raises a change notification. The clock path
 * runs from SourceMux to the AHB divider and then to the APB divider. Four destinations hang off
 * the AHB divider and thirty-three off the APB divider. Each gating property reaches its
 * destination only through the DestName string in its attribute. SaveState copies the backing
 * fields into one serializable object, and LoadState writes them back through the setters.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so it is used through a derived class that passes its device argument up.
    /// SourceMux, AddDivider, GetDivider, AddDestination, RaisePropertyChanged and the state-object
    /// calls are not declared here, so they come from the ClockControlBase chain.
    /// </summary>
    public abstract class SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base : ClockControlBase {

        /// <summary>
        /// Each of these 41 constants holds exactly the name of one settable property below and is
        /// passed to RaisePropertyChanged by that property's setter. If a property is renamed
        /// without its constant, the raised name no longer equals the property name.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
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
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        /// <summary>
        /// Builds the clock tree in a fixed order. The AHB divider is created and registered first,
        /// then the APB divider, whose provider is fetched by the AHB divider's name, then the
        /// destinations, which fetch one divider or the other by name. Every lookup uses the
        /// literal text given to d.Name, so renaming a divider means changing every matching string
        /// in this constructor.
        /// </summary>
        public SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base(IDevice mode) : base (mode) {
            // Registers two header names with the base. The type header's name carries the same A
            // revision letter that is assigned to Revision below.
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            Name = "CLKCTRL_0";
            Description = "CLKCTRL";
            // The base pointer is kept as a symbol string rather than a numeric address, and
            // Priority is set to -1 for this instance.
            BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";

            // A standalone signal owned by this model; nothing in this constructor links it to
            // either divider built below.
            AddSignal(new Signal(this, "AHB Clock / 16"));

            // First divider in the chain; MaxFrequency caps its output at 80000000.
            ClockDivider d = new ClockDivider(this);
            d.Name = "AHB Clock Divider";
            d.MaxFrequency = 80000000;

            // Eight divide values that double from 1 to 128. Each entry passes the same select
            // name, a 1, and its own value-macro string. Only the divide-by-1 entry passes true as
            // its last argument.
            d.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            d.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            d.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            d.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            d.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            d.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            d.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            d.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // SourceMux comes from the base class. Making it the provider puts this divider
            // directly after the source multiplexer.
            d.Provider = SourceMux;
            // Registered before the APB divider is built, because the APB divider and the AHB
            // destinations fetch it by the name "AHB Clock Divider".
            AddDivider(d);

            // Reuses the variable d for a new object; the AHB divider stays held through the
            // AddDivider call above. The APB cap is 50000000, lower than the AHB cap of 80000000.
            d = new ClockDivider(this);
            d.Name = "APB Clock Divider";
            d.MaxFrequency = 50000000;

            // Only two divide values, 1 and 2. Unlike the AHB list, each entry has its own select
            // name and passes -1 with an empty value string. Again only the divide-by-1 entry is
            // flagged true.
            d.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            d.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Chains the APB divider after the AHB divider, so APB destinations see both divide
            // choices in sequence. For example, AHB at 4 and APB at 2 divide the source by 8 in
            // total.
            d.Provider = GetDivider("AHB Clock Divider");
            AddDivider(d);

            #region Destinations
            // Each destination's first string is its key. The DestName in the matching
            // ClockDestinationEnable attribute must repeat it character for character, including
            // commas and spaces. The string array lists the peripheral names it covers; RAM,
            // DMACTRL0 and Flash list none.
            AddDestination(new ClockDestination("RAM", new string[] { }) { Provider = GetDivider("AHB Clock Divider") });
            // RAM, DMACTRL0, Flash and EMIF0 take the AHB divider output directly, so the APB
            // divide value never reaches these four.
            AddDestination(new ClockDestination("DMACTRL0", new string[] { }) { Provider = GetDivider("AHB Clock Divider") });
            AddDestination(new ClockDestination("Flash", new string[] { }) { Provider = GetDivider("AHB Clock Divider") });
            // This is the AHB path for EMIF0. The APB group further down lists "EMIF0 Registers"
            // as a separate peripheral string, so the two never share a key.
            AddDestination(new ClockDestination("EMIF0", new string[] { "EMIF0" }) { Provider = GetDivider("AHB Clock Divider") });

            // From here on, all 33 destinations take the APB divider output. That matches the 33
            // APB gating properties, one per destination.
            AddDestination(new ClockDestination("PLL0", new string[] { "PLL0" }) { Provider = GetDivider("APB Clock Divider") });
            // The key joins six port peripherals with commas and no spaces. Its gating property
            // has to carry that exact comma-joined text as DestName.
            AddDestination(new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4" }) { Provider = GetDivider("APB Clock Divider") });
            // USART0 through I2S0 each cover one peripheral whose name equals the key. The gating
            // properties for these, and for EXTVREG0 and FLASHCTRL0, use the modules_0 pair of
            // calls.
            AddDestination(new ClockDestination("USART0", new string[] { "USART0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("USART1", new string[] { "USART1" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("UART0", new string[] { "UART0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("UART1", new string[] { "UART1" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("SPI0", new string[] { "SPI0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("SPI1", new string[] { "SPI1" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("SPI2", new string[] { "SPI2" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("I2C0", new string[] { "I2C0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("I2C1", new string[] { "I2C1" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("EPCA0", new string[] { "EPCA0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("PCA0", new string[] { "PCA0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("PCA1", new string[] { "PCA1" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("SSG0", new string[] { "SSG0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("TIMER0", new string[] { "TIMER0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("TIMER1", new string[] { "TIMER1" }) { Provider = GetDivider("APB Clock Divider") });
            // SARADC0 and SARADC1 differ only in the last digit of key and peripheral name, so a
            // typo in one DestName would silently point at the other.
            AddDestination(new ClockDestination("SARADC0", new string[] { "SARADC0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("SARADC1", new string[] { "SARADC1" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("CMP0", new string[] { "CMP0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("CMP1", new string[] { "CMP1" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("CAPSENSE0", new string[] { "CAPSENSE0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("AES0", new string[] { "AES0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("CRC0", new string[] { "CRC0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("IDAC0", new string[] { "IDAC0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("IDAC1", new string[] { "IDAC1" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("LPTIMER0", new string[] { "LPTIMER0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("I2S0", new string[] { "I2S0" }) { Provider = GetDivider("APB Clock Divider") });
            AddDestination(new ClockDestination("EXTVREG0", new string[] { "EXTVREG0" }) { Provider = GetDivider("APB Clock Divider") });
            // FLASHCTRL0 is an APB destination, separate from the AHB key Flash added above. Each
            // has its own gating property.
            AddDestination(new ClockDestination("FLASHCTRL0", new string[] { "FLASHCTRL0" }) { Provider = GetDivider("APB Clock Divider") });
            // The key carries a space and parentheses, and its peripheral string repeats the whole
            // key rather than plain EXTOSC0. Plain EXTOSC0 appears only in the last group.
            AddDestination(new ClockDestination("EXTOSC0 (OSCVLDF)", new string[] { "EXTOSC0 (OSCVLDF)" }) { Provider = GetDivider("APB Clock Divider") });
            // Separates names with a comma and a space, unlike the port group's key, and covers
            // three peripherals under one key.
            AddDestination(new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] { "WDTIMER0", "EMIF0 Registers", "DMAXBAR0" }) { Provider = GetDivider("APB Clock Divider") });
            // The largest group: ten peripherals share one key and therefore one gating property,
            // so they are switched together.
            AddDestination(new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] { "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0" }) { Provider = GetDivider("APB Clock Divider") });
            #endregion
        }

        /// <summary>
        /// Six AHB clock choices, with AhbInputSelect marking this enum as the source list. An
        /// unset backing field reads as member 0, LPOSC0, and LPOSCDIV0 is member 5.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum {
            /// <summary>
            /// Each AhbInputAttribute holds a select name, an empty parameter string with -1, the
            /// member's own name again, and a flag. In this enum the flag is true only on LPOSC0.
            /// </summary>
            [Description("LPOSC0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0,
            [Description("LFOSC0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0,
            [Description("RTC0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            RTC0,
            [Description("EXTOSC0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0,
            [Description("PLL0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0,
            [Description("LPOSCDIV0")]
            [AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0,
        }

        /// <summary>
        /// AhbInputProperty marks this as the property that holds the AHB choice. SortOrder is 100
        /// on every property in this class, so it does not rank them against each other.
        /// </summary>
        [Category("Properties|AHB Source")]
        [SortOrder(100)]
        [DisplayName("AHB Source Select")]
        [AhbInputProperty()]

        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {
            get {
                return _AHB_Source_AHB_Source_Select;
            } 

            set {
                // Assigning the value already held does nothing and raises no event; only a real
                // change stores the value and notifies. Every setter in this class has the same
                // guard.
                if (_AHB_Source_AHB_Source_Select != value) {
                    _AHB_Source_AHB_Source_Select = value;
                    // Raises the constant whose text equals this property's name.
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        /// <summary>
        /// Starts at member 0, LPOSC0, which is also the member flagged true, until a setter or
        /// LoadState changes it.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;

        /// <summary>
        /// Gates the AHB clock to RAM. Each of the four AHB gates passes -1 after its call names
        /// and gives no TrueParamName or FalseParamName, unlike the APB gates. The fifth argument
        /// is true here; among all 37 gates it is true only for RAM, Flash and the WDTIMER0 group.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RAM")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM {
            get {
                return _AHB_Clock_Gating_Enable_Clock_to_RAM;
            } 

            set {
                // Setting true on a false field stores it and raises one event; setting true again
                // raises nothing.
                if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value) {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        /// <summary>
        /// Starts false, as every bool backing field in this class does, until the setter or
        /// LoadState changes it.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;

        /// <summary>
        /// The DestName DMACTRL0 differs from the label "DMA Controller"; only the DestName key
        /// joins this property to its destination.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DMA Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {
            get {
                return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            } 

            set {
                if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value) {
                    _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;

        /// <summary>
        /// DestName Flash refers to the AHB key Flash. The APB FLASHCTRL0 gate further down is a
        /// separate property with a separate destination.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to Flash Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {
            get {
                return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            } 

            set {
                if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value) {
                    _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;

        /// <summary>
        /// The last of the four AHB gates. The APB-side "EMIF0 Registers" is gated instead by the
        /// WDTIMER0 group property.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EMIF0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {
            get {
                return _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            } 

            set {
                if (_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value) {
                    _AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;


        /// <summary>
        /// First APB gate. From here on, each attribute passes 1 after both call names and gives
        /// the same parameter name for TrueParamName and FalseParamName. The 30 gates from PLL0
        /// through FLASHCTRL0 use the modules_0 calls with APBCLKG0 names.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value) {
                    _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;

        /// <summary>
        /// One property covers six port peripherals through the comma-joined DestName, and it
        /// passes the single parameter name ending in PB0 for both directions.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;

        /// <summary>
        /// Gates the USART0 destination, which draws from the APB divider, so its clock follows
        /// both the AHB and APB divide choices.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_USART0;
            } 

            set {
                // Changing USART0 raises only the USART0 constant; no other gate's field or event
                // is touched.
                if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;

        /// <summary>
        /// Independent of USART0: each has its own field, destination key and parameter name, so
        /// enabling one leaves the other as it was.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_USART1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_USART1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_USART1;

        /// <summary>
        /// Follows the USART pattern. DestName UART0 equals the single peripheral string of its
        /// destination, and the parameter name ends in the same word.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_UART0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_UART1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_UART1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }
        /// <summary>
        /// Like every gate field, SaveState reads it directly, while LoadState writes it through
        /// the property above so the guard and the event apply.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_UART1;

        /// <summary>
        /// SPI0, SPI1 and SPI2 are three independent gates in a row, each with its own key and
        /// parameter name ending in its own digit.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_SPI0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_SPI1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI2 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_SPI2;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI2 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;

        /// <summary>
        /// I2C0 and I2C1 each gate a single APB destination. Their keys differ only in the last
        /// digit, so DestName must match exactly.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_I2C0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C1")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_I2C1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;

        /// <summary>
        /// EPCA0, PCA0 and PCA1 are gated separately. EPCA0 is its own key, not part of PCA0, so
        /// enabling PCA0 does not enable EPCA0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EPCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_PCA0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_PCA0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PCA1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_PCA1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_PCA1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;

        /// <summary>
        /// SSG0 is a single-peripheral destination on the APB divider, and its fifth attribute
        /// argument is false like most gates.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SSG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_SSG0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_SSG0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;

        /// <summary>
        /// TIMER0 and TIMER1 are gated here. LPTIMER0, further down, has its own destination and
        /// property and is not covered by these two.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;

        /// <summary>
        /// Gates the SARADC0 key; the next property gates SARADC1 separately with the matching
        /// parameter name.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_CMP0;
            } 

            set {
                // For example, with the field false, assigning true stores it and raises the CMP0
                // name once; assigning true a second time leaves everything unchanged.
                if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_CMP1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;

        /// <summary>
        /// Gates the APB clock to the CAPSENSE0 destination. The CAPSENSE settings themselves are
        /// kept apart, with their own serializable object.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;

        /// <summary>
        /// AES0 and CRC0 are separate single-peripheral gates on the APB divider, each keyed by its
        /// own name.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to AES0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_AES0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CRC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_CRC0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_CRC0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;

        /// <summary>
        /// IDAC0 and IDAC1 are gated independently, with keys and parameter names that differ in
        /// the last digit.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;

        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;

        /// <summary>
        /// LPTIMER0 has its own key, separate from TIMER0 and TIMER1 above.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;

        /// <summary>
        /// I2S0 is the last of the single-peripheral gates whose key and parameter name share one
        /// word.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2S0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_I2S0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_I2S0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;


        /// <summary>
        /// EXTVREG0 and FLASHCTRL0 are the last two gates that use the modules_0 calls; the three
        /// after them switch to modules_1.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;

        /// <summary>
        /// Distinct from the AHB flash gate: this one uses key FLASHCTRL0 on the APB divider, the
        /// other uses key Flash on the AHB divider, and the two can be set differently.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;

        /// <summary>
        /// First of three gates that use the modules_1 calls. Their parameter names are
        /// APBCLKG1_MISC2, MISC1 and MISC0 in turn. DestName must include the space and parentheses
        /// of its key.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;

        /// <summary>
        /// The only APB gate whose fifth argument is true. DestName needs the comma-and-space
        /// separators of its key, which are unlike the port group's separators.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;

        /// <summary>
        /// One property switches all ten peripherals of the last group. DestName lists them with
        /// comma and space and no "and", while the label puts "and" before RTC0; only DestName has
        /// to match the key.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {
            get {
                return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            } 

            set {
                if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value) {
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        /// <summary>
        /// The last of the 33 APB gate fields. Like the rest, it starts false, and SaveState and
        /// LoadState handle it last among the gates.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

        /// <summary>
        /// Two choices for the external clock edge. The dual-edge member is both member 0 and the
        /// member whose first AppBuilderEnum flag is true, so an unset field reads as that choice.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum {
            /// <summary>
            /// AppBuilderEnum holds a call name, an empty parameter string with -1, then two flags.
            /// Across this class's enums the second flag is false on every member.
            /// </summary>
            [Description("Clock both rising and falling edges")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            Clock_both_rising_and_falling_edges,
            [Description("Clock rising edge only")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            Clock_rising_edge_only,
        }

        /// <summary>
        /// A plain enum property with no extra marker attribute; only Category, SortOrder and
        /// DisplayName are applied to it.
        /// </summary>
        [Category("Properties|Other Settings")]
        [SortOrder(100)]
        [DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {
            get {
                return _Other_Settings_External_Clock_Edge_Selection;
            } 

            set {
                if (_Other_Settings_External_Clock_Edge_Selection != value) {
                    _Other_Settings_External_Clock_Edge_Selection = value;
                    RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }
        /// <summary>
        /// Starts at Clock_both_rising_and_falling_edges, member 0.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;

        /// <summary>
        /// Two choices. Member 0 is Enable_core_clock_in_PM3, whose first AppBuilderEnum flag is
        /// false, and the true flag sits on Disable_core_clock_in_PM3.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum {
            [Description("Enable core clock in PM3")]
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            Enable_core_clock_in_PM3,
            [Description("Disable core clock in PM3")]
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            Disable_core_clock_in_PM3,
        }

        /// <summary>
        /// Shares the Power Mode 3 category with the clock-source property below. The two are
        /// stored independently, and neither setter reads the other.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {
            get {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            } 

            set {
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value) {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }
        /// <summary>
        /// Starts at Enable_core_clock_in_PM3, member 0, whose attribute names the
        /// enter_fast_wake_mode call.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

        /// <summary>
        /// Fast-wake clock sources follow the same order as the AHB source enum: LPOSC0, LFOSC0,
        /// RTC0, EXTOSC0, PLL0, then the divided LPOSC. LPOSC0 is member zero and the one
        /// flagged true.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum {
            [Description("Low-power oscillator (LPOSC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            Low_power_oscillator_LPOSC0,
            [Description("Low-frequency oscillator (LFOSC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            Low_frequency_oscillator_LFOSC0,
            [Description("RTC oscillator (RTC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            RTC_oscillator_RTC0,
            [Description("External oscillator (EXTOSC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            External_oscillator_EXTOSC0,
            [Description("PLL (PLL0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            PLL_PLL0,
            /// <summary>
            /// Member 5. It is spelled LPOSC0DIV here, while the AHB enum spells its counterpart
            /// LPOSCDIV0, so the two enums line up by position, not by spelling.
            /// </summary>
            [Description("Divided Low-power oscillator (LPOSC0DIV)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            Divided_Low_power_oscillator_LPOSC0DIV,
        }

        /// <summary>
        /// Set independently of the fast-wake mode above; choosing a source does not change whether
        /// fast wake is entered or exited.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {
            get {
                return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            } 

            set {
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value) {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }
        /// <summary>
        /// Starts at Low_power_oscillator_LPOSC0, member 0.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        #region StateSave
        /// <summary>
        /// Calls base.SaveState first, then snapshots this class's 41 settings into one object and
        /// stores it under this base type's full name. Fields are read directly, so saving raises
        /// no change events.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();

            // A new object on each call. Every copied value is a bool or an enum, so later
            // property changes cannot alter a snapshot already stored.
            SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1();
            so.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;

            // The four AHB gates come next, then the 33 APB gates below, in the same order the
            // properties are declared and LoadState restores them.
            so.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            so.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            so.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            so.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;

            so.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            so.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            so.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
            so.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
            so.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
            so.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
            so.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            so.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            so.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
            so.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            so.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
            so.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            so.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
            so.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
            so.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
            so.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            so.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            so.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            so.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            so.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            so.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            so.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            so.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
            so.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
            so.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            so.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            so.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            so.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
            so.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            so.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            so.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            so.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            so.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

            // The three remaining enum settings close the snapshot, giving 1 source plus 4 plus 33
            // gates plus 3, for 41 values.
            so.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
            so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

            // Keyed by typeof of this abstract class, not GetType(), so a derived instance saves
            // under the same key. LoadState must use the identical key to find the object again.
            AddStateObject(typeof(SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base).FullName, so);
        }

        /// <summary>
        /// Mirrors SaveState. base.LoadState runs first, and then this class's object is fetched
        /// with the same full-name key.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1;
            // On null, every setting keeps its current value and no change event fires.
            if (so == null)
                return;
            // Assigns through the properties, not the fields, so each restored value that differs
            // raises its change name. For example, restoring true into a RAM gate that is false
            // raises one event, while restoring false raises none.
            AHB_Source_AHB_Source_Select = so.AHB_Source_AHB_Source_Select;

            // The values come back in the order SaveState wrote them: source, the 4 AHB gates, the
            // 33 APB gates, then the three other settings. Only the order of change events depends
            // on this sequence.
            AHB_Clock_Gating_Enable_Clock_to_RAM = so.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = so.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = so.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = so.AHB_Clock_Gating_Enable_Clock_to_EMIF0;

            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = so.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = so.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = so.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1 = so.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0 = so.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1 = so.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = so.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = so.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2 = so.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = so.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1 = so.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = so.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0 = so.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1 = so.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0 = so.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = so.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = so.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = so.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1 = so.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = so.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = so.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = so.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0 = so.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0 = so.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = so.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1 = so.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = so.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0 = so.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = so.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = so.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = so.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = so.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = so.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

            Other_Settings_External_Clock_Edge_Selection = so.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // The last value restored. Each property setter touches only its own field, so no
            // restored value depends on the order of these assignments.
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        }
        #endregion
    }
}
