/*
 * Describes the CLKCTRL_0 clock-control peripheral of one device model as an editable object.
 * Enums pair each choice with a SI32_CLKCTRL_A_ routine name. A constructor builds the clock tree,
 * and one property exists per setting. The constructor wires the source mux into an AHB divider,
 * that divider into an APB divider, and attaches each named clock destination to one of the two.
 * Each property keeps its value in a private field and raises a change notification, keyed by a
 * matching name constant, only when the value changes. SaveState copies every field into one state
 * object stored under the base type's full name, and LoadState reads that object back through the
 * public setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so a device-specific subclass supplies the concrete type. Every setting property
    /// is virtual, so a subclass can override its getter or setter. Because LoadState assigns
    /// through the properties, such overrides also run while state is restored.
    /// </summary>
    public abstract class SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base : ClockControlBase
    {

        #region Enumerations

        /// <summary>
        /// Choices for the AHB clock source. Each AhbInput attribute carries a routine name, an
        /// empty string, -1, a short name equal to the member's Description, and a flag. LPOSC0 is
        /// the only member whose flag is true. As the first member it is also value 0, the value a
        /// C# field of this enum type holds until something assigns it.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [Description("LPOSC0")] LPOSC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [Description("LFOSC0")] LFOSC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [Description("RTC0")] RTC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [Description("EXTOSC0")] EXTOSC0,
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [Description("PLL0")] PLL0,
            /// <summary>
            /// Member order fixes the numeric values 0 through 5. Inserting a member in the middle
            /// would renumber every member after it, which matters wherever a value of this enum is
            /// kept as a number.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [Description("LPOSCDIV0")] LPOSCDIV0
        }
        /// <summary>
        /// Fast-wake clock source for power mode 3. Each AppBuilderEnum attribute names a select
        /// routine, followed by an empty string, -1 and two flags. Only the low-power oscillator
        /// member has its first flag set. The six sources appear in the same order as in the AHB
        /// source enum, so their numeric values line up member by member, though nothing here
        /// converts one enum into the other.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [Description("Low-power oscillator (LPOSC0)")] Low_power_oscillator_LPOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [Description("Low-frequency oscillator (LFOSC0)")] Low_frequency_oscillator_LFOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [Description("RTC oscillator (RTC0)")] RTC_oscillator_RTC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [Description("External oscillator (EXTOSC0)")] External_oscillator_EXTOSC0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [Description("PLL (PLL0)")] PLL_PLL0,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [Description("Divided Low-power oscillator (LPOSC0DIV)")] Divided_Low_power_oscillator_LPOSC0DIV
        }
        /// <summary>
        /// Whether the core clock keeps running in power mode 3. The two members map to the enter
        /// and exit fast-wake routines, and only the disable member has its first flag set.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            [Description("Enable core clock in PM3")] Enable_core_clock_in_PM3,
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            [Description("Disable core clock in PM3")] Disable_core_clock_in_PM3
        }
        /// <summary>
        /// Edge selection for the external clock input, either dual-edge or rising-edge only, each
        /// with its own select routine. The dual-edge member comes first and is the one whose first
        /// flag is true.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [Description("Clock both rising and falling edges")] Clock_both_rising_and_falling_edges,
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [Description("Clock rising edge only")] Clock_rising_edge_only
        }

        #endregion

        /// <summary>
        /// Name constants passed to RaisePropertyChanged. Each string is identical to the name of
        /// the property it belongs to, so a handler that compares the notified name with a property
        /// name finds a match. Renaming a property without changing its constant would break that
        /// match.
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
        /// <summary>
        /// This constant and the next two belong to the gates driven through the modules_1 routine
        /// pair, not the modules_0 pair used by the APB gates above.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        /// <summary>
        /// The longest constant spells out every block of the ten-member gate. It follows the
        /// property name, not the comma-separated destination name built in the constructor.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        /// <summary>
        /// The last three constants belong to the enum settings rather than to clock gates.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        #region Constructor
        /// <summary>
        /// Builds the clock tree once per instance. The mode argument goes straight to the base
        /// constructor. The body then sets identity strings, adds one signal, adds two dividers and
        /// registers the destination list. A divider must be added before any later divider or
        /// destination looks it up by name.
        /// </summary>
        public SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            // Registers two include names with the base class. The first shares the
            // SI32_CLKCTRL_A_ prefix carried by every routine and constant name referenced here.
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // Plain assignments to base members. The letter A in Revision is the same letter that
            // appears in every SI32_CLKCTRL_A_ name used in the attributes and divider entries.
            Name = "CLKCTRL_0";
            Description = "CLKCTRL";
            BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";

            // Adds one signal labelled as the AHB clock divided by 16. Nothing else here refers to
            // it.
            AddSignal(new Signal(this, "AHB Clock / 16"));

            // AHB divider, fed by the source mux and capped at 80000000 (80 MHz). It offers eight
            // power-of-two ratios from 1 to 128. For example, a 20 MHz source with ratio 4
            // selected leaves 5 MHz at its output, which feeds both the AHB destinations and the
            // APB divider.
            var DIV1 = new ClockDivider(this);
            DIV1.Name = "AHB Clock Divider";
            DIV1.MaxFrequency = 80000000;
            // Every AHB entry calls the same select routine with one argument, the matching
            // CONTROL_AHBDIV_DIVn_VALUE constant. The APB entries below instead use one
            // argumentless routine per ratio. Only the ratio-1 entry passes true in the last
            // position, the same one-flag-per-list pattern the enums follow.
            DIV1.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            DIV1.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            DIV1.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            DIV1.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            DIV1.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            DIV1.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            DIV1.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            DIV1.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // SourceMux is inherited. Making it the provider places the AHB divider directly after
            // the source selection, so every destination in this tree lies downstream of it.
            DIV1.Provider = SourceMux;
            // This divider must be registered before GetDivider asks for it below. Each lookup
            // uses the exact Name string set above, so renaming the divider means changing every
            // lookup string in the constructor too.
            AddDivider(DIV1);

            // APB divider, capped at 50000000 (50 MHz) and limited to ratios 1 and 2. Its provider
            // is the AHB divider, so frequencies cascade. With the AHB output at 80 MHz, ratio 1
            // gives 80 MHz, above this cap, while ratio 2 gives 40 MHz, within it.
            var DIV2 = new ClockDivider(this);
            DIV2.Name = "APB Clock Divider";
            DIV2.MaxFrequency = 50000000;
            // Each APB ratio has its own select routine. So the argument count is -1 and the
            // constant string is empty, instead of a value constant as in the AHB entries.
            DIV2.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            DIV2.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Resolved by name among the dividers already added. This chains the APB divider
            // behind the AHB divider rather than behind the source mux.
            DIV2.Provider = GetDivider("AHB Clock Divider");
            AddDivider(DIV2);

            // RAM, DMACTRL0 and Flash pass an empty peripheral list, while EMIF0 and every APB
            // destination list the names they cover. All four AHB destinations take their clock
            // directly from the AHB divider. The variable p is reassigned to a new object for each
            // destination, and its provider is set before it is added.
            var p = new ClockDestination("RAM", new string[]{ });
            p.Provider = GetDivider("AHB Clock Divider");
            AddDestination(p);

            // DMACTRL0 is the string the DMA gating property uses as its DestName, so this name
            // must stay in step with that attribute, not with the property's display label.
            p = new ClockDestination("DMACTRL0", new string[]{ });
            p.Provider = GetDivider("AHB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("Flash", new string[]{ });
            p.Provider = GetDivider("AHB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("EMIF0", new string[] { "EMIF0" });
            p.Provider = GetDivider("AHB Clock Divider");
            AddDestination(p);

            // From PLL0 onward every destination is fed by the APB divider. There are thirty-three
            // of them, and each has exactly one gating property below whose DestName repeats the
            // destination name.
            p = new ClockDestination("PLL0", new string[] { "PLL0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            // One gate covers six port blocks. The destination name is the comma-joined list
            // without spaces, and the array holds the six names separately. The matching property
            // uses the identical comma-joined string as its DestName.
            p = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            // Single-peripheral destinations follow, each with the same string as its name and as
            // its one array entry.
            p = new ClockDestination("USART0", new string[] { "USART0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("USART1", new string[] { "USART1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("UART0", new string[] { "UART0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("UART1", new string[] { "UART1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("SPI0", new string[] { "SPI0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("SPI1", new string[] { "SPI1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("SPI2", new string[] { "SPI2" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("I2C0", new string[] { "I2C0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("I2C1", new string[] { "I2C1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("EPCA0", new string[] { "EPCA0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("PCA0", new string[] { "PCA0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("PCA1", new string[] { "PCA1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("SSG0", new string[] { "SSG0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("TIMER0", new string[] { "TIMER0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("TIMER1", new string[] { "TIMER1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("SARADC0", new string[] { "SARADC0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("SARADC1", new string[] { "SARADC1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("CMP0", new string[] { "CMP0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("CMP1", new string[] { "CMP1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("CAPSENSE0", new string[] { "CAPSENSE0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("AES0", new string[] { "AES0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("CRC0", new string[] { "CRC0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("IDAC0", new string[] { "IDAC0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("IDAC1", new string[] { "IDAC1" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("LPTIMER0", new string[] { "LPTIMER0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("I2S0", new string[] { "I2S0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("EXTVREG0", new string[] { "EXTVREG0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            p = new ClockDestination("FLASHCTRL0", new string[] { "FLASHCTRL0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            // Both the name and its single array entry keep the parenthesised suffix. That keeps
            // this destination distinct from the plain EXTOSC0 entry in the last destination's
            // list.
            p = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[] { "EXTOSC0 (OSCVLDF)" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            // This name joins its members with a comma and a space, unlike the port group above.
            // The gating property's DestName copies this exact spacing.
            p = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] { "WDTIMER0", "EMIF0 Registers", "DMAXBAR0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

            // Ten blocks share one gate. The property's DisplayName ends in "IVC0 and RTC0", but
            // its DestName repeats this comma-separated name exactly, and that is the string tied
            // to this destination.
            p = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] { "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0" });
            p.Provider = GetDivider("APB Clock Divider");
            AddDestination(p);

        }
        #endregion

        #region Properties

        /// <summary>
        /// Backing fields for the properties below. SaveState reads these fields directly, while
        /// LoadState writes them only through the property setters.
        /// </summary>
        AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        /// <summary>
        /// C# starts every bool field at false. On a fresh instance all gates therefore begin
        /// disabled until a value is set or LoadState restores one.
        /// </summary>
        bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        bool _APB_Clock_Gating_Enable_Clock_to_USART0;
        bool _APB_Clock_Gating_Enable_Clock_to_USART1;
        bool _APB_Clock_Gating_Enable_Clock_to_UART0;
        bool _APB_Clock_Gating_Enable_Clock_to_UART1;
        bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
        bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
        bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
        bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
        bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
        bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
        bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
        bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
        bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
        bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
        bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
        bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
        bool _APB_Clock_Gating_Enable_Clock_to_AES0;
        bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
        bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
        bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
        bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
        bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        /// <summary>
        /// Enum fields start at value 0, the first declared member: dual-edge clocking, core clock
        /// enabled in PM3, and the low-power oscillator as fast-wake source. The AHB source field
        /// above likewise starts at LPOSC0.
        /// </summary>
        Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        /// <summary>
        /// Single-line form of the setter pattern used throughout: assign and notify only on a real
        /// change. Its AhbInputProperty attribute sits alongside the AhbInputSelect attribute on
        /// the enum type.
        /// </summary>
        [DisplayName("AHB Source Select")]
        [SortOrder(100)]
        [Category("Properties|AHB Source")]
        [AhbInputProperty]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get { return _AHB_Source_AHB_Source_Select; } set { if (_AHB_Source_AHB_Source_Select != value) { _AHB_Source_AHB_Source_Select = value; RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name); } } }
        /// <summary>
        /// AHB gate for RAM. ClockDestinationEnable names an enable routine and a disable routine,
        /// each with -1 as its argument count, then a flag, then a DestName tying the property to
        /// the RAM destination. The flag is true on only three gates: RAM, the flash controller and
        /// the WDTIMER0 group.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [DisplayName("Enable Clock to RAM")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM {
            get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
            set
            {
                // The inequality check makes repeated assignment of the same value silent. Setting
                // true twice raises one notification, not two, and LoadState raises none for
                // values that are already current.
                if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    // The notification carries the name constant rather than a literal, so the
                    // text sent is whatever that constant holds.
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        /// <summary>
        /// Same shape for the DMA controller, with the flag false. DestName is DMACTRL0, matching
        /// the destination name rather than the property's wording.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [DisplayName("Enable Clock to DMA Controller")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {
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
        /// Flash controller gate, flag true. Its DestName is the AHB destination Flash, which is
        /// separate from the FLASHCTRL0 destination gated on the APB side further down.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [DisplayName("Enable Clock to Flash Controller")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {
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
        /// EMIF0 gate on the AHB side. Its DestName matches the AHB destination EMIF0, while the
        /// EMIF0 registers share an APB gate with WDTIMER0 and DMAXBAR0 below.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [DisplayName("Enable Clock to EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {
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
        /// <summary>
        /// First APB gate. Unlike the AHB gates, it uses one routine pair shared by the whole
        /// APBCLKG0 group, with 1 as the argument count. TrueParamName and FalseParamName both name
        /// this module's APBCLKG0_PLL0 constant, so the same constant is passed whether the clock
        /// is turned on or off.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0",
                                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {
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
        /// The port gate passes the APBCLKG0_PB0 constant, which covers all six port destinations
        /// named in its DestName.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4",
                                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {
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
        /// From USART0 through FLASHCTRL0 the properties repeat this shape exactly: modules_0
        /// routines, argument count 1, flag false, and an APBCLKG0_ constant whose suffix equals
        /// the DestName. A new module here needs a name constant, a backing field, a property, a
        /// destination in the constructor, and one line each in SaveState and LoadState.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0",
                                TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1 {
            get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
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
        /// The three SPI gates are independent. Each has its own APBCLKG0_ constant and
        /// destination, so changing one leaves the other two unchanged.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI2 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1 {
            get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EPCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SSG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0 {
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
        /// <summary>
        /// TIMER0 and TIMER1 are gated separately, as are the paired SARADC, CMP, IDAC and PCA
        /// modules further down. Each pair differs only in the digit of its constant, name constant
        /// and DestName.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to AES0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CRC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2S0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0 {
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
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {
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
        /// <summary>
        /// Last gate in the APBCLKG0 group. It controls the FLASHCTRL0 destination, not the AHB
        /// Flash destination controlled by the flash controller gate.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {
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
        /// First of three gates in the second APB group. The routines switch to the modules_1 pair
        /// and the constants to APBCLKG1_MISCn. This gate uses MISC2 and the next two use MISC1 and
        /// MISC0, so the numbering runs downward in declaration order.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {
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
        /// <summary>
        /// The only APB gate whose flag is true. Its DestName copies the comma-and-space
        /// destination name exactly.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {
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
        /// <summary>
        /// APBCLKG1_MISC0 is passed for every one of the ten blocks in this gate's destination.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0",
                        TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {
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
        /// <summary>
        /// A plain setting with no gating attribute. The routine names live in the AppBuilderEnum
        /// attributes on its enum members, and no DestName links it to the clock tree.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Other Settings")]
        [DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get { return _Other_Settings_External_Clock_Edge_Selection; }
            set { if (_Other_Settings_External_Clock_Edge_Selection != value) { _Other_Settings_External_Clock_Edge_Selection = value; RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name); } }
        }
        /// <summary>
        /// Choice between entering and leaving fast-wake mode. It is stored and notified like the
        /// other enum settings.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
            set { if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value) { _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value; RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name); } }
        }
        /// <summary>
        /// Fast-wake source. Its enum lists the same six sources in the same order as AHB Source
        /// Select, but the two properties are stored and notified independently.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
            set { if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value) { _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value; RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name); } }
        }
        #endregion

        #region State Management
        /// <summary>
        /// Snapshot of every setting. The base class saves its own state first. Then one object
        /// receives a copy of every backing field declared here and is stored under this type's
        /// key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is created on each call, so this method never changes an object it
            // stored on an earlier save.
            SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
            // Values are read from the backing fields, not from the getters, so a subclass
            // override of a getter does not change what is saved.
            obj.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
            obj.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            obj.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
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
            obj.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            obj.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            obj.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
            obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the full name of this abstract base type, not of the runtime subclass.
            // Every subclass therefore saves and loads under the same key, and LoadState must look
            // it up with the identical expression.
            this.AddStateObject(typeof(SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base).FullName, obj);
        }
        /// <summary>
        /// Restores the snapshot written by SaveState, after the base class restores its own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. Either case ends the method at the check below.
            SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null)
            {
                // On this early return every property keeps its current value, for example the
                // defaults of a fresh instance.
                return;
            }
            // Assigning through the public properties runs each setter. A restored value that
            // differs from the current one raises a notification, and a matching one raises none.
            // Settings are restored in declaration order, so a handler reacting to AHB Source
            // Select still sees the old gate values, which are assigned afterwards.
            AHB_Source_AHB_Source_Select = obj.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = obj.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = obj.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            // The APB gates are restored after all four AHB gates, in the same order SaveState
            // copied them.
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
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = obj.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = obj.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The three enum settings are restored last, so their notifications fire after every
            // gate has been restored.
            Other_Settings_External_Clock_Edge_Selection = obj.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // Final assignment. Once it completes, every field that SaveState copied has been
            // written back through its setter.
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        #endregion
    }
}
