/*
 * Models the CLKCTRL_0 clock controller as a set of editable settings plus a fixed clock tree. The
 * constructor links the inherited source multiplexer to an AHB divider and the AHB divider to an
 * APB divider, then hangs thirty-four named destinations off one divider or the other. Each gating
 * property carries an attribute: its DestName ties it to one of those destinations, and it names
 * the enable and disable functions. Three enums list the choices for the AHB source, the external
 * clock edge and power-mode-3 fast wake. SaveState and LoadState copy every setting to and from
 * one serializable record kept under this class's full type name.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// The shown derived class only forwards the device object, so the clock tree, the attributes
    /// and the field defaults of a CLKCTRL_0 instance all come from this class and from
    /// ClockControlBase.
    /// </summary>
    public abstract class SIM3L166_C_GQ_CLKCTRL_0_v1_1_1_Base : ClockControlBase
    {
        /// <summary>
        /// Each constant holds the exact text of its property's name and is the argument that
        /// property's setter passes to RaisePropertyChanged. A constant that no longer matched its
        /// property would make the notification name a property that does not exist.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
        public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
        public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
        public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
        public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
        public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
        public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
        public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";

        /// <summary>
        /// Each member carries an AhbInput attribute with the function that selects it, an empty
        /// parameter name with -1, the source's short name, and a flag. LPOSC0 is the only member
        /// whose flag is true. Because LPOSC0 is also first, it is the value an unassigned field
        /// holds.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)][Description("LPOSC0")] LPOSC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)][Description("LFOSC0")] LFOSC0,
            /// <summary>
            /// The RTC0 choice uses a select function ending in rtc0tclk; the fast-wake enum below
            /// uses the same suffix for its RTC entry.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)][Description("RTC0")] RTC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)][Description("EXTOSC0")] EXTOSC0,
            /// <summary>
            /// The member name, Description and short name all read VIORFCLK0 here, while the
            /// matching fast-wake member below is called Clock_input_pin_VIORFCLK.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)][Description("VIORFCLK0")] VIORFCLK0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)][Description("PLL0")] PLL0,
            /// <summary>
            /// LPOSCDIV0 is a separate source from LPOSC0 with its own select function, so the two
            /// must not be confused when members are reordered or renamed.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)][Description("LPOSCDIV0")] LPOSCDIV0
        }
        /// <summary>
        /// Two edge choices. Dual edge comes first, so an unassigned field holds it, and it is also
        /// the member whose first bool attribute argument is true.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// AppBuilderEnum takes the function to call, an empty parameter name with -1, and two
            /// bools; the first bool is true on exactly one member of this enum.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)][Description("Clock both rising and falling edges")] Clock_both_rising_and_falling_edges,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)][Description("Clock rising edge only")] Clock_rising_edge_only
        }
        /// <summary>
        /// Seven fast-wake sources, in the same order as the AHB source enum, each with its own
        /// select function. Only the low-power oscillator entry has its first bool argument set to
        /// true, and it is also the first member.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)][Description("Low-power oscillator (LPOSC0)")] Low_power_oscillator_LPOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)][Description("Low-frequency oscillator (LFOSC0)")] Low_frequency_oscillator_LFOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)][Description("RTC oscillator (RTC0)")] RTC_oscillator_RTC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)][Description("External oscillator (EXTOSC0)")] External_oscillator_EXTOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)][Description("Clock input pin (VIORFCLK)")] Clock_input_pin_VIORFCLK,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)][Description("PLL (PLL0)")] PLL_PLL0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)][Description("Divided Low-power oscillator (LPOSC0DIV)")] Divided_Low_power_oscillator_LPOSC0DIV
        }
        /// <summary>
        /// Here the first member, Enable_core_clock_in_PM3, has false as its first bool and
        /// Disable_core_clock_in_PM3 has true. An unassigned field therefore holds a member that is
        /// not the flagged one, unlike in the other three enums.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// Choosing this member maps to the enter function and choosing the other maps to the
            /// exit function, so the mapping is the reverse of what the member order might suggest.
            /// </summary>
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)][Description("Enable core clock in PM3")] Enable_core_clock_in_PM3,
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)][Description("Disable core clock in PM3")] Disable_core_clock_in_PM3
        }
        /// <summary>
        /// The constructor assigns none of these fields. Left untouched they hold C# defaults:
        /// false for every gating flag and the first member of each enum (LPOSC0, dual edge,
        /// Enable_core_clock_in_PM3 and the low-power oscillator fast-wake source).
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        /// <summary>
        /// Six AHB gating flags come first, then twenty-eight APB flags. This follows the order in
        /// which the constructor adds the thirty-four destinations, so the flag at each position
        /// belongs to the destination at the same position.
        /// </summary>
        private Boolean _AHB_Clock_Gating_Enable_Clock_to_RAM;
        private Boolean _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        private Boolean _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM0;
        private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM1;
        private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM2;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_USART0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_UART0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_SPI0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_SPI1;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_I2C0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER2;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_CMP0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_CMP1;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_AES0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_ECRC0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM1;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM2;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_LCD0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_DCDC0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
        private Boolean _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
        /// <summary>
        /// After the gating flags come the edge choice, the two power-mode-3 settings and the
        /// power-mode-8 wake flag, in the order SaveState copies them.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        private Boolean _Power_Mode_8_Power_Mode_8_Wake_Enable;

        /// <summary>
        /// Passes the device object to ClockControlBase before anything else runs. SourceMux, read
        /// further down, is not assigned in this class, so the base is the one that provides it.
        /// </summary>
        public SIM3L166_C_GQ_CLKCTRL_0_v1_1_1_Base(IDevice mode)
        : base(mode)
        {
            // Three fixed advisory texts, added before any clock structure is built.
            AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
            AddPowerTip("Disable any unused oscillators.");
            AddPowerTip("Disable the clocks to any unused peripherals.");
            // Two C header names: the CLKCTRL type header and the device header.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Name and BasePtrAddress differ only by the SI32_ prefix. Revision A matches the _A_
            // in every function name this class passes to its attributes and dividers.
            Name = "CLKCTRL_0";
            Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";
            // A signal given only a name and this owner. Nothing else in this class refers to it.
            AddSignal(new Signal(this, "AHB Clock / 16"));
            // First stage after the multiplexer. It offers eight power-of-two ratios from 1 to
            // 128, each using the same select function with one argument, the register constant
            // for that ratio. Divide-by-1 is the only entry whose last argument is true.
            var ahbDivider = new ClockDivider(this);
            ahbDivider.Name = "AHB Clock Divider";
            // Both dividers receive the same MaxFrequency of 50,000,000.
            ahbDivider.MaxFrequency = 50000000;
            ahbDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            ahbDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            ahbDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            ahbDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            ahbDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            ahbDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            ahbDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            ahbDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // Links the AHB divider to the inherited source multiplexer. This makes it the root of
            // both chains built below: every destination reaches the multiplexer through this
            // divider.
            ahbDivider.Provider = this.SourceMux;
            // Must be added before the APB divider and the AHB destinations look it up by name
            // with GetDivider. If this line were moved below them, those lookups would run before
            // the divider is registered under AHB Clock Divider.
            AddDivider(ahbDivider);
            // Second stage. It offers only ratios 1 and 2, each with its own argument-free
            // function (-1 and an empty parameter name), and ratio 1 is the one flagged true.
            var apbDivider = new ClockDivider(this);
            apbDivider.Name = "APB Clock Divider";
            apbDivider.MaxFrequency = 50000000;
            apbDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            apbDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Fed by the AHB divider rather than the multiplexer, so every APB destination sits
            // behind both dividers in the chain.
            apbDivider.Provider = this.GetDivider("AHB Clock Divider");
            AddDivider(apbDivider);
            // Six AHB destinations follow, each linked to the AHB divider. RAM, DMACTRL0 and Flash
            // are created with a name only; the three DTM AHB entries pass the name twice.
            var destination = new ClockDestination("RAM");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            AddDestination(destination);
            // The DMA destination is named DMACTRL0, and the DMA gating attribute uses that exact
            // string as its DestName.
            destination = new ClockDestination("DMACTRL0");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            AddDestination(destination);
            // Flash is an AHB destination separate from FLASHCTRL0, which is added later on the
            // APB side.
            destination = new ClockDestination("Flash");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            AddDestination(destination);
            // Named DTM0 AHB rather than DTM0, so it stays distinct from the APB destination DTM0
            // added later. The AHB gating attributes point at these suffixed names.
            destination = new ClockDestination("DTM0 AHB", "DTM0 AHB");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("DTM1 AHB", "DTM1 AHB");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("DTM2 AHB", "DTM2 AHB");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            AddDestination(destination);
            // From here on every destination is linked to the APB divider, which GetDivider can
            // find because apbDivider was added just above.
            destination = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // One destination covering six blocks. The first argument is the display string and
            // the later arguments list the blocks one by one. The PBCFG gating attribute repeats
            // the display string exactly as its DestName.
            destination = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // USART0 and UART0 are separate destinations, each with its own gating flag and
            // APBCLKG0 constant.
            destination = new ClockDestination("USART0", "USART0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("UART0", "UART0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("SPI0", "SPI0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("SPI1", "SPI1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("I2C0", "I2C0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("EPCA0", "EPCA0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // TIMER0, TIMER1 and TIMER2 each get their own destination, so each can be gated
            // alone.
            destination = new ClockDestination("TIMER0", "TIMER0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("TIMER1", "TIMER1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("TIMER2", "TIMER2");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("SARADC0", "SARADC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("CMP0", "CMP0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("CMP1", "CMP1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // The AES0 destination carries the same name the AES peripheral model uses for its
            // interrupt entries.
            destination = new ClockDestination("AES0", "AES0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // Named ECRC0 here and in DestName, although the APBCLKG0 constant used by its gating
            // attribute ends in CRC0.
            destination = new ClockDestination("ECRC0", "ECRC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("IDAC0", "IDAC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("LPTIMER0", "LPTIMER0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("ACCTR0", "ACCTR0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // APB-side DTM0. Together with DTM0 AHB, each DTM block has two destinations and two
            // gating flags, one per bus.
            destination = new ClockDestination("DTM0", "DTM0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("DTM1", "DTM1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("DTM2", "DTM2");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("LCD0", "LCD0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("DCDC0", "DCDC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination("ENCDEC0", "ENCDEC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // Named PLL0 here; the gating property that targets it is labelled PLL0 Registers.
            destination = new ClockDestination("PLL0", "PLL0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // A second grouped destination, this one covering eight blocks. Its display string
            // uses comma-space separators, unlike the PBCFG one, and its gating attribute's
            // DestName repeats it with the same spacing.
            destination = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
            // Last destination, covering two blocks. Its gating attribute and the one for the
            // eight-block group are the two that use the modules_1 functions.
            destination = new ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            AddDestination(destination);
        }
        /// <summary>
        /// RAM gating. The AHB destinations use argument-free enable and disable functions (-1 and
        /// no parameter names). This attribute and the Flash one are the only AHB attributes
        /// passing true as the fifth argument.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to RAM")]
        public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
            // The setter writes and notifies only on a real change. Every property below follows
            // the same pattern, so assigning the value already held raises nothing.
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        /// <summary>
        /// DestName DMACTRL0 links this flag to the DMA destination built in the constructor, even
        /// though the property and display names say DMA Controller.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to DMA Controller")]
        public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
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
        /// <summary>
        /// Targets the AHB destination named Flash, not the APB destination FLASHCTRL0, which has
        /// its own flag below.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to Flash Controller")]
        public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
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
        /// <summary>
        /// DestName DTM0 AHB selects the AHB-side destination. The display name Enable Clock to
        /// DTM0 appears again under APB Clock Gating for the APB side, so the two are told apart
        /// only by category.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName = "DTM0 AHB")]
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to DTM0")]
        public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM0
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_DTM0; }
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
                }
            }
        }
        /// <summary>
        /// Same as the DTM0 entry above, for the AHB side of DTM1.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName = "DTM1 AHB")]
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to DTM1")]
        public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM1
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_DTM1; }
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
                }
            }
        }
        /// <summary>
        /// Same as the DTM0 entry above, for the AHB side of DTM2.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName = "DTM2 AHB")]
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to DTM2")]
        public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM2
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_DTM2; }
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
                }
            }
        }
        /// <summary>
        /// APB gating attributes differ from the AHB ones. One shared enable function and one
        /// shared disable function each take one argument (1), and TrueParamName and FalseParamName
        /// name the same APBCLKG0 constant for both directions.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to FLASHCTRL0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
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
        /// <summary>
        /// DestName repeats the six-block display string exactly, while the parameter is the single
        /// PB0 constant. One flag therefore switches all six blocks, and the display name keeps a
        /// trailing space.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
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
        /// <summary>
        /// USART0 has its own constant and destination, separate from UART0 below.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_USART0
        {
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
        /// <summary>
        /// UART0 uses its own APBCLKG0 constant and destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_UART0
        {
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
        /// <summary>
        /// SPI0 and SPI1 below each have a matching constant and destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SPI0
        {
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI1")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SPI1
        {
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
        /// <summary>
        /// I2C0 follows the same single-constant APBCLKG0 pattern.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_I2C0
        {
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
        /// <summary>
        /// The EPCA0 flag and constant match the EPCA0 destination name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EPCA0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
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
        /// <summary>
        /// TIMER0 flag. TIMER1 and TIMER2 follow with their own constants.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER1")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER2")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER2
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_TIMER2; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
                }
            }
        }
        /// <summary>
        /// The SARADC0 flag links to the SARADC0 destination through DestName.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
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
        /// <summary>
        /// CMP0 flag. CMP1 follows with its own constant.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_CMP0
        {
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP1")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_CMP1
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
        /// <summary>
        /// The flag for the AES0 destination, using constant APBCLKG0_AES0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to AES0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_AES0
        {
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
        /// <summary>
        /// Here the parameter constant ends in CRC0, while DestName and the display name say ECRC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ECRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to ECRC0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ECRC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_ECRC0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
                }
            }
        }
        /// <summary>
        /// IDAC0 follows the APBCLKG0 pattern with matching names.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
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
        /// <summary>
        /// The LPTIMER0 flag and constant match the destination name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to LPTIMER0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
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
        /// <summary>
        /// The ACCTR0 flag targets the ACCTR0 destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ACCTR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to ACCTR0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ACCTR0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_ACCTR0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
                }
            }
        }
        /// <summary>
        /// APB side of DTM0. DestName DTM0, without the AHB suffix, picks the APB destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to DTM0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_DTM0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
                }
            }
        }
        /// <summary>
        /// APB side of DTM1, paired with the DTM1 AHB flag above.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to DTM1")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_DTM1; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
                }
            }
        }
        /// <summary>
        /// APB side of DTM2, paired with the DTM2 AHB flag above.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to DTM2")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM2
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_DTM2; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
                }
            }
        }
        /// <summary>
        /// The LCD0 flag uses constant APBCLKG0_LCD0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LCD0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to LCD0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_LCD0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_LCD0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
                }
            }
        }
        /// <summary>
        /// The DCDC0 flag uses constant APBCLKG0_DCDC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DCDC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to DCDC0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DCDC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_DCDC0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
                }
            }
        }
        /// <summary>
        /// The ENCDEC0 flag uses constant APBCLKG0_ENCDEC0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ENCDEC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to ENCDEC0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ENCDEC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
                }
            }
        }
        /// <summary>
        /// DestName and the constant say PLL0, while the property and display names add Registers.
        /// This flag is the last one on the modules_0 functions.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PLL0 Registers")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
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
        /// <summary>
        /// First of the two flags on the modules_1 functions, with constant APBCLKG1_MISC0. One
        /// flag covers all eight blocks of the grouped destination, so they cannot be switched
        /// separately through this class.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
                }
            }
        }
        /// <summary>
        /// Second modules_1 flag (APBCLKG1_MISC1), and the only APB gating attribute passing true
        /// as the fifth argument.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
                }
            }
        }
        /// <summary>
        /// The property itself carries no code-generation attribute; the function names live on the
        /// enum members instead. An unassigned field holds dual edge.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Other Settings")]
        [DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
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
        /// <summary>
        /// Chooses between the enter and exit fast-wake functions through the enum member
        /// attributes. An unassigned field holds Enable_core_clock_in_PM3.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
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
        /// <summary>
        /// The fast-wake source is kept in its own field, separate from the AHB source, even though
        /// the two lists of sources match member for member.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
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
        /// The only property in this class with an AppBuilderBool attribute. Its enable and disable
        /// functions take no argument, it has empty parameter names, and it passes false as the
        /// fifth argument.
        /// </summary>
        [AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Power Mode 8")]
        [DisplayName("Power Mode 8 Wake Enable")]
        public virtual Boolean Power_Mode_8_Power_Mode_8_Wake_Enable
        {
            get { return _Power_Mode_8_Power_Mode_8_Wake_Enable; }
            set
            {
                if (_Power_Mode_8_Power_Mode_8_Wake_Enable != value)
                {
                    _Power_Mode_8_Power_Mode_8_Wake_Enable = value;
                    RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Declared last but saved and loaded first. AhbInputProperty marks this property, whose
        /// enum type carries AhbInputSelect and per-member AhbInput attributes.
        /// </summary>
        [AhbInputProperty]
        [SortOrder(100)]
        [Category("Properties|AHB Source")]
        [DisplayName("AHB Source Select")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get { return _AHB_Source_AHB_Source_Select; }
            set
            {
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        /// <summary>
        /// Calls the base first so inherited state is stored before this class's record. It then
        /// fills a new record straight from the backing fields, bypassing any overridden getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L166_C_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();
            state.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
            state.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_DTM0 = _AHB_Clock_Gating_Enable_Clock_to_DTM0;
            state.AHB_Clock_Gating_Enable_Clock_to_DTM1 = _AHB_Clock_Gating_Enable_Clock_to_DTM1;
            state.AHB_Clock_Gating_Enable_Clock_to_DTM2 = _AHB_Clock_Gating_Enable_Clock_to_DTM2;
            state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            state.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
            state.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
            state.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            state.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            state.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER2 = _APB_Clock_Gating_Enable_Clock_to_TIMER2;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            state.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            state.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            state.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
            state.APB_Clock_Gating_Enable_Clock_to_ECRC0 = _APB_Clock_Gating_Enable_Clock_to_ECRC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
            state.APB_Clock_Gating_Enable_Clock_to_DTM0 = _APB_Clock_Gating_Enable_Clock_to_DTM0;
            state.APB_Clock_Gating_Enable_Clock_to_DTM1 = _APB_Clock_Gating_Enable_Clock_to_DTM1;
            state.APB_Clock_Gating_Enable_Clock_to_DTM2 = _APB_Clock_Gating_Enable_Clock_to_DTM2;
            state.APB_Clock_Gating_Enable_Clock_to_LCD0 = _APB_Clock_Gating_Enable_Clock_to_LCD0;
            state.APB_Clock_Gating_Enable_Clock_to_DCDC0 = _APB_Clock_Gating_Enable_Clock_to_DCDC0;
            state.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
            state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
            state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
            state.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            state.Power_Mode_8_Power_Mode_8_Wake_Enable = _Power_Mode_8_Power_Mode_8_Wake_Enable;
            // The key is the full type name of this class, the same key LoadState looks up.
            // Renaming or moving the class changes the key, so records saved under the old name
            // would no longer be found.
            AddStateObject(typeof(SIM3L166_C_GQ_CLKCTRL_0_v1_1_1_Base).FullName, state);
        }
        /// <summary>
        /// Base state is restored first. If no record of the expected type is stored under the key,
        /// nothing in this class changes.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3L166_C_GQ_CLKCTRL_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
                return;
            // Values are assigned through the virtual properties in the same order SaveState wrote
            // them, AHB source first. Each setter notifies only for values that differ, so
            // reloading an unchanged configuration raises no notifications, and a subclass's
            // overridden setters do run.
            AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_DTM0 = state.AHB_Clock_Gating_Enable_Clock_to_DTM0;
            AHB_Clock_Gating_Enable_Clock_to_DTM1 = state.AHB_Clock_Gating_Enable_Clock_to_DTM1;
            AHB_Clock_Gating_Enable_Clock_to_DTM2 = state.AHB_Clock_Gating_Enable_Clock_to_DTM2;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = state.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_UART0 = state.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = state.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = state.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = state.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = state.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = state.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = state.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_TIMER2 = state.APB_Clock_Gating_Enable_Clock_to_TIMER2;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = state.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = state.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = state.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_AES0 = state.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_ECRC0 = state.APB_Clock_Gating_Enable_Clock_to_ECRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = state.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_ACCTR0 = state.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
            APB_Clock_Gating_Enable_Clock_to_DTM0 = state.APB_Clock_Gating_Enable_Clock_to_DTM0;
            APB_Clock_Gating_Enable_Clock_to_DTM1 = state.APB_Clock_Gating_Enable_Clock_to_DTM1;
            APB_Clock_Gating_Enable_Clock_to_DTM2 = state.APB_Clock_Gating_Enable_Clock_to_DTM2;
            APB_Clock_Gating_Enable_Clock_to_LCD0 = state.APB_Clock_Gating_Enable_Clock_to_LCD0;
            APB_Clock_Gating_Enable_Clock_to_DCDC0 = state.APB_Clock_Gating_Enable_Clock_to_DCDC0;
            APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = state.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            // Each grouped destination is restored as one flag, exactly as it was saved.
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
            Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The power-mode-8 flag ends the list, in the same position as in SaveState.
            Power_Mode_8_Power_Mode_8_Wake_Enable = state.Power_Mode_8_Power_Mode_8_Wake_Enable;
        }
    }
}
