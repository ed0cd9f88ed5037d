/*
 * Describes one clock-control peripheral for a device-model designer. The constructor builds a
 * clock tree: a source multiplexer feeds an AHB divider, the AHB divider feeds an APB divider, and
 * named peripheral destinations hang off one divider or the other. Forty-one settings sit in
 * private fields behind virtual properties: one AHB source choice, thirty-seven gating flags and
 * three other enumerated options. Their attributes carry display text, categories and the C
 * function or constant names tied to each choice. Every setter stores a changed value and raises a
 * notification under a name constant equal to the property name. SaveState copies the fields into
 * one state object stored under this base type's full name, and LoadState reads it back through
 * the setters after the base class restores its own state.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System;
    using System.ComponentModel;


    /// <summary>
    /// ClockControlBase
    /// </summary>
    public abstract class SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base : ClockControlBase
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base"/> class.
        /// </summary>
        /// <param name="mode">The <see cref="IDevice"/> for this instance.</param>
        public SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            // Registers two header names with the base class. The SI32_CLKCTRL_A prefix in the
            // first name is the same prefix carried by every function and constant name given in
            // the divider values and attributes of this type.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Name, Description and BasePtrAddress are plain string settings on the base class.
            // The instance name CLKCTRL_0 and the pointer name SI32_CLKCTRL_0 differ only by the
            // SI32_ prefix, so keep the two in step if the instance is renamed.
            this.Name = @"CLKCTRL_0";
            this.Description = @"CLKCTRL";
            this.BasePtrAddress = @"SI32_CLKCTRL_0";
            // This class only assigns Priority and Revision; nothing in it reads either value
            // back.
            this.Priority = -1;
            this.Revision = @"A";

            // Adds one signal owned by this instance. Its name is a label string here, and nothing
            // else in this class refers to it again.
            this.AddSignal(new Signal(this, "AHB Clock / 16"));

            // The AHB divider is built first because the APB divider and the AHB-side destinations
            // fetch it back by its Name string. The string set on the next line must therefore
            // match those GetDivider arguments character for character.
            ClockDivider divAHB = new ClockDivider(this);
            divAHB.Name = "AHB Clock Divider";
            // MaxFrequency is 80000000 here and 50000000 on the APB divider, so the downstream APB
            // stage has the lower ceiling of the two. No check against either limit happens in
            // this class.
            divAHB.MaxFrequency = 80000000;
            // Each call pairs a divider value with the select function name, the number 1, a
            // CONTROL_AHBDIV constant and a default flag. The eight values run 1, 2, 4 and so on
            // up to 128, each double the one before. Only the entry for 1 is marked isDefault.
            divAHB.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", isDefault: true);
            divAHB.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", isDefault: false);
            divAHB.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", isDefault: false);
            divAHB.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", isDefault: false);
            divAHB.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", isDefault: false);
            divAHB.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", isDefault: false);
            divAHB.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", isDefault: false);
            divAHB.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", isDefault: false);
            // The AHB divider takes its input from SourceMux, a base-class member, so it sits
            // directly after the source selection. The APB divider is then chained onto this
            // divider rather than onto the mux.
            divAHB.Provider = this.SourceMux;
            // Registration happens here, before the GetDivider lookups that begin with the APB
            // divider's Provider assignment. Moving this call below them would leave those lookups
            // asking for a name that has not been added yet.
            this.AddDivider(divAHB);

            // The APB divider follows the same build, configure, register pattern. Its name string
            // is the one every APB-side destination below looks up.
            ClockDivider divAPB = new ClockDivider(this);
            divAPB.Name = "APB Clock Divider";
            // The APB ceiling sits below the AHB ceiling. When the AHB output exceeds 50000000,
            // the APB limit is the tighter one even at divider value 1.
            divAPB.MaxFrequency = 50000000;
            // Unlike the AHB entries, these two name a separate function per divider value, pass
            // -1 instead of 1 and give an empty constant name. The entry for 1 is again the only
            // isDefault one.
            divAPB.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", isDefault: true);
            divAPB.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", isDefault: false);
            // Chaining makes the APB output depend on both stages. If each stage divides by its
            // listed value, a 40000000 mux output with AHB value 2 gives 20000000, and APB value 2
            // then gives 10000000.
            divAPB.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(divAPB);

            // Destinations are created, pointed at a provider and then added, one per gating
            // property. RAM, DMACTRL0 and Flash use the one-argument constructor; every later one
            // passes a second name or a name array.
            var destRAM = new ClockDestination("RAM");
            // RAM, DMACTRL0, Flash and EMIF0 are the only destinations fed from the AHB divider,
            // matching the four gating properties in the AHB Clock Gating category. Every other
            // destination is fed from the APB divider.
            destRAM.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destRAM);

			// DMACTRL0 is also the DestName on the DMA Controller gating property. Each DestName
			// in the attributes repeats one of these first constructor arguments exactly, so
			// renaming either side means changing both.
			var destDMA = new ClockDestination("DMACTRL0");
            destDMA.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destDMA);
           
			// This AHB-side Flash destination is separate from FLASHCTRL0 further down. FLASHCTRL0
			// hangs off the APB divider and has its own gating property.
			var destflash = new ClockDestination("Flash");
            destflash.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destflash);            
			
			// From EMIF0 onward, single peripherals pass their name twice: once as the first
			// argument and once as the second.
			var destEMIF0 = new ClockDestination("EMIF0", "EMIF0");
            destEMIF0.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destEMIF0);

			// PLL0 is the first destination on the APB divider. Every destination after it repeats
			// the same APB lookup, one ClockDestination per gating flag.
			var destPLL0 = new ClockDestination("PLL0", "PLL0");
            destPLL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destPLL0);

			// One destination can stand for several peripherals. The first argument joins six
			// names with bare commas and no spaces, and the array lists them separately. The
			// DestName on the PBCFG0 gating property repeats the joined string exactly.
			var destPBCFG0 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4" });
            destPBCFG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destPBCFG0);

			// From here through FLASHCTRL0, each destination follows one shape: a name, the APB
			// divider as provider, then registration. Each maps to one SI32_CLKCTRL_A_APBCLKG0
			// constant on its gating property.
			var destUSART0 = new ClockDestination("USART0", "USART0");
            destUSART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destUSART0);

			var destUSART1 = new ClockDestination("USART1", "USART1");
            destUSART1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destUSART1);

			var destUART0 = new ClockDestination("UART0", "UART0");
            destUART0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destUART0);

			var destUART1 = new ClockDestination("UART1", "UART1");
            destUART1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destUART1);

			var destSPI0 = new ClockDestination("SPI0", "SPI0");
            destSPI0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destSPI0);

			var destSPI1 = new ClockDestination("SPI1", "SPI1");
            destSPI1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destSPI1);

			var destSPI2 = new ClockDestination("SPI2", "SPI2");
            destSPI2.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destSPI2);

			// I2C0 and I2C1 are separate destinations with separate gating properties and
			// constants, so each is switched by its own flag.
			var destI2C0 = new ClockDestination("I2C0", "I2C0");
            destI2C0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destI2C0);

			var destI2C1 = new ClockDestination("I2C1", "I2C1");
            destI2C1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destI2C1);

			var destEPCA0 = new ClockDestination("EPCA0", "EPCA0");
            destEPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destEPCA0);

			var destPCA0 = new ClockDestination("PCA0", "PCA0");
            destPCA0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destPCA0);

			var destPCA1 = new ClockDestination("PCA1", "PCA1");
            destPCA1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destPCA1);

			var destSSG0 = new ClockDestination("SSG0", "SSG0");
            destSSG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destSSG0);

			var destTIMER0 = new ClockDestination("TIMER0", "TIMER0");
            destTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destTIMER0);

			var destTIMER1 = new ClockDestination("TIMER1", "TIMER1");
            destTIMER1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destTIMER1);

			var destSARADC0 = new ClockDestination("SARADC0", "SARADC0");
            destSARADC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destSARADC0);

			var destSARADC1 = new ClockDestination("SARADC1", "SARADC1");
            destSARADC1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destSARADC1);

			var destCMP0 = new ClockDestination("CMP0", "CMP0");
            destCMP0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destCMP0);

			var destCMP1 = new ClockDestination("CMP1", "CMP1");
            destCMP1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destCMP1);

			var destCAPSENSE0 = new ClockDestination("CAPSENSE0", "CAPSENSE0");
            destCAPSENSE0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destCAPSENSE0);

			var destAES0 = new ClockDestination("AES0", "AES0");
            destAES0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destAES0);

			var destCRC0 = new ClockDestination("CRC0", "CRC0");
            destCRC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destCRC0);

			var destIDAC0 = new ClockDestination("IDAC0", "IDAC0");
            destIDAC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destIDAC0);

			var destIDAC1 = new ClockDestination("IDAC1", "IDAC1");
            destIDAC1.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destIDAC1);

			var destLPTIMER0 = new ClockDestination("LPTIMER0", "LPTIMER0");
            destLPTIMER0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destLPTIMER0);

			var destI2S0 = new ClockDestination("I2S0", "I2S0");
            destI2S0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destI2S0);

			var destEXTVREG0 = new ClockDestination("EXTVREG0", "EXTVREG0");
            destEXTVREG0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destEXTVREG0);

			// FLASHCTRL0 is the last destination whose gating property uses the modules_0
			// functions. The three destinations after it pair with the modules_1 functions and
			// MISC constants.
			var destFLASHCTRL0 = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            destFLASHCTRL0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destFLASHCTRL0);

			// The name string contains a space and parentheses, and the DestName "EXTOSC0
			// (OSCVLDF)" matches it exactly. The local variable name has no bearing on either
			// string.
			var destEXTOSC00OSCVLDF0flag = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
            destEXTOSC00OSCVLDF0flag.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destEXTOSC00OSCVLDF0flag);

			// This joined name uses comma-plus-space separators, unlike the PBCFG0 group, and its
			// array holds three entries. The "EMIF0 Registers" entry on this APB destination is
			// distinct from the AHB-side EMIF0 destination above.
			var destWDTIMER0EMIF0RegistersandDMAXBAR0 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new[] { "WDTIMER0", "EMIF0 Registers", "DMAXBAR0" });
            destWDTIMER0EMIF0RegistersandDMAXBAR0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destWDTIMER0EMIF0RegistersandDMAXBAR0);

			// The last and largest group puts ten names behind one destination and so behind one
			// gating flag. The array order follows the joined string, and the joined string is the
			// DestName on the final gating property.
			var destRSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0andRTC0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new[] { "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0" });
            destRSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0andRTC0.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destRSTSRC0LOCK0VMON0VREG0LDO0VREF0EXTOSC0LPOSC0IVC0andRTC0);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each constant equals the identifier of its property, and the setters pass these
        /// constants to RaisePropertyChanged, so the notified name is the property name as written.
        /// Renaming a property means renaming the value of its constant too.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        /// <summary>
        /// The APB constants follow the same order as the properties, the backing fields and both
        /// state methods.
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
        /// This constant orders its words differently from the destination name "EXTOSC0
        /// (OSCVLDF)", but it still equals its own property identifier, which is the match the
        /// setter depends on.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        /// <summary>
        /// The last three constants belong to enum settings whose properties carry no clock-tree
        /// attribute.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        /// <summary>
        /// AhbInputSelect marks this enum as the set of AHB source choices. Each member's AhbInput
        /// attribute names a select function and, through clockSourceName, the clock source that
        /// member stands for.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            /// <summary>
            /// Value 0, LPOSC0, is the only member with isDefault true. It is also the value the
            /// backing field holds before any assignment, since an enum field starts at 0.
            /// </summary>
            [Description("LPOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, clockSourceName: "LPOSC0", isDefault : true)] 
            LPOSC0 = 0,
            /// <summary>
            /// Member values run from 0 to 5 without gaps, and each clockSourceName equals the
            /// member identifier. Edit both together to keep them aligned.
            /// </summary>
            [Description("LFOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, clockSourceName: "LFOSC0", isDefault : false)] 
            LFOSC0 = 1,
            [Description("RTC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, clockSourceName: "RTC0", isDefault : false)] 
            RTC0 = 2,
            [Description("EXTOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, clockSourceName: "EXTOSC0", isDefault : false)] 
            EXTOSC0 = 3,
            [Description("PLL0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, clockSourceName: "PLL0", isDefault : false)] 
            PLL0 = 4,
            /// <summary>
            /// The six members, 0 through 5, line up in the same order and with the same numbers as
            /// the six fast-wake clock-source members further down.
            /// </summary>
            [Description("LPOSCDIV0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, clockSourceName: "LPOSCDIV0", isDefault : false)] 
            LPOSCDIV0 = 5,
        }

        /// <summary>
        /// Gets or sets <see cref="AHB_Source_AHB_Source_Select"/> 
        /// AHB_Source_AHB_Source_Select
        /// </summary>
        [AhbInputProperty]
        [SortOrder(100)]
        [DisplayName("AHB Source Select")]
        [Category("Properties|AHB Source")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            // The getter returns the backing field unchanged. No range check runs, so a number
            // outside 0 to 5 stored through a cast comes back as is.
            get { return _AHB_Source_AHB_Source_Select; }
            set
            {
                 // Comparing before assigning makes a repeat write of the current value a no-op,
                 // with no field write and no notification. LoadState goes through this same test,
                 // so restoring an unchanged setting stays silent.
                 if (this._AHB_Source_AHB_Source_Select != value)
                 {
                     this._AHB_Source_AHB_Source_Select = value;
                     // The notification is raised only after the field holds the new value, so a
                     // handler that reads the property back sees the new source.
                     RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="AHB_Clock_Gating_Enable_Clock_to_RAM"/> 
        /// AHB_Clock_Gating_Enable_Clock_to_RAM
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RAM")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            // RAM uses the same get, compare, set and notify shape as every other flag. The fifth
            // attribute argument is true only for this flag, the Flash Controller flag and the
            // WDTIMER0 group; the bool field itself starts false like all the others.
            get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
            set
            {
                 if (this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                 {
                     this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                     RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="AHB_Clock_Gating_Enable_Clock_to_DMA_Controller"/> 
        /// AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DMA Controller")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            // The DMA Controller flag differs from RAM only in its function names, its fifth
            // attribute argument (false) and its DestName DMACTRL0.
            get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
            set
            {
                 if (this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
                 {
                     this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                     RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="AHB_Clock_Gating_Enable_Clock_to_Flash_Controller"/> 
        /// AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to Flash Controller")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            // The Flash Controller flag pairs with the AHB-side Flash destination, not with
            // FLASHCTRL0, which has its own APB flag further down.
            get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
            set
            {
                 if (this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
                 {
                     this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                     RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="AHB_Clock_Gating_Enable_Clock_to_EMIF0"/> 
        /// AHB_Clock_Gating_Enable_Clock_to_EMIF0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EMIF0")]
        [Category("Properties|AHB Clock Gating")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            // EMIF0 is the last of the four AHB gating flags. All four pass -1 in the second and
            // fourth attribute positions and set no TrueParamName or FalseParamName.
            get { return _AHB_Clock_Gating_Enable_Clock_to_EMIF0; }
            set
            {
                 if (this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
                 {
                     this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                     RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_PLL0_Registers"/> 
        /// APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            // From PLL0 onward, the attributes call the shared enable_apb_to_modules_0 and
            // disable_apb_to_modules_0 functions and pass 1 where the AHB flags pass -1. The
            // peripheral is picked through TrueParamName and FalseParamName, which name the same
            // APBCLKG0 constant for both directions.
            get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4"/> 
        /// APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            // This one flag covers all six names in the PBCFG0 destination. Its parameter constant
            // is APBCLKG0_PB0 in both directions.
            get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_USART0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_USART0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            // The flags from USART0 through FLASHCTRL0 differ from one another only in their
            // strings. DestName matches the destination, and the parameter constant ends in the
            // peripheral's name.
            get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_USART0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_USART1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_USART1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_USART1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_USART1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_UART0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_UART0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_UART0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_UART1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_UART1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_UART1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_SPI0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_SPI0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_SPI1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_SPI1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_SPI2"/> 
        /// APB_Clock_Gating_Enable_Clock_to_SPI2
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI2 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SPI2; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_I2C0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_I2C0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            // I2C0 and I2C1 use separate APBCLKG0 constants and separate backing fields, so
            // toggling one never touches the other.
            get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_I2C1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_I2C1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_EPCA0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_EPCA0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EPCA0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_PCA0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_PCA0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PCA0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_PCA0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_PCA1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_PCA1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PCA1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_PCA1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_SSG0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_SSG0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SSG0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SSG0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_TIMER0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_TIMER0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_TIMER1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_TIMER1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_SARADC0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_SARADC0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_SARADC1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_SARADC1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SARADC1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_CMP0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_CMP0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_CMP1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_CMP1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_CAPSENSE0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_AES0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_AES0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to AES0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_AES0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_CRC0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_CRC0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CRC0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_CRC0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_IDAC0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_IDAC0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_IDAC1"/> 
        /// APB_Clock_Gating_Enable_Clock_to_IDAC1
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC1 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_IDAC1; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_LPTIMER0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_I2S0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_I2S0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2S0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_I2S0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_EXTVREG0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            // FLASHCTRL0 is the last flag on the modules_0 functions and APBCLKG0 constants.
            get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            // The last three flags switch to the enable_apb_to_modules_1 and
            // disable_apb_to_modules_1 functions with APBCLKG1 constants. This one uses MISC2, the
            // WDTIMER0 group uses MISC1 and the ten-name group uses MISC0.
            get { return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            // This is the only APB flag whose fifth attribute argument is true. Its field still
            // starts false under C# rules, and this class never reads the attribute itself.
            get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0"/> 
        /// APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [Category("Properties|APB Clock Gating")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            // One bool covers all ten peripherals of the final destination, so a single assignment
            // here changes the setting for the whole group.
            get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
            set
            {
                 if (this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
                 {
                     this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                     RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                 }
            }
        }

        /// <summary>
        /// This enum has no selector attribute on the type. Its members carry AppBuilderEnum
        /// entries naming one function each, instead of AhbInput entries.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            /// <summary>
            /// Dual edge is value 0, so the isDefault member and a never-assigned field both point
            /// at this choice.
            /// </summary>
            [Description("Clock both rising and falling edges"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", isDefault : true)] 
            Clock_both_rising_and_falling_edges = 0,
            [Description("Clock rising edge only"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", isDefault : false)] 
            Clock_rising_edge_only = 1,
        }

        /// <summary>
        /// Gets or sets <see cref="Other_Settings_External_Clock_Edge_Selection"/> 
        /// Other_Settings_External_Clock_Edge_Selection
        /// </summary>
        [SortOrder(100)]
        [DisplayName("External Clock Edge Selection")]
        [Category("Properties|Other Settings")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            // This property carries only sort order, display name and category attributes, with no
            // clock-tree marker, but its setter uses the same guard-then-notify steps.
            get { return _Other_Settings_External_Clock_Edge_Selection; }
            set
            {
                 if (this._Other_Settings_External_Clock_Edge_Selection != value)
                 {
                     this._Other_Settings_External_Clock_Edge_Selection = value;
                     RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                 }
            }
        }

        /// <summary>
        /// Fast wake is a two-way choice mapped to an enter function and an exit function.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            /// <summary>
            /// Value 0 maps to the enter-fast-wake function, but it is not the isDefault member.
            /// </summary>
            [Description("Enable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", isDefault : false)] 
            Enable_core_clock_in_PM3 = 0,
            /// <summary>
            /// Disable_core_clock_in_PM3, value 1, is the isDefault member. A field that has never
            /// been assigned still reads 0, the other member, because C# starts enum fields at
            /// zero.
            /// </summary>
            [Description("Disable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", isDefault : true)] 
            Disable_core_clock_in_PM3 = 1,
        }

        /// <summary>
        /// Lists the six fast-wake sources, 0 through 5, in the same order and with the same
        /// numbers as the AHB source enum. These members use AppBuilderEnum attributes and have no
        /// clockSourceName.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            /// <summary>
            /// The low-power oscillator at 0 is the isDefault member, which agrees with the zero
            /// the backing field starts with.
            /// </summary>
            [Description("Low-power oscillator (LPOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", isDefault : true)] 
            Low_power_oscillator_LPOSC0 = 0,
            [Description("Low-frequency oscillator (LFOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", isDefault : false)] 
            Low_frequency_oscillator_LFOSC0 = 1,
            [Description("RTC oscillator (RTC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", isDefault : false)] 
            RTC_oscillator_RTC0 = 2,
            [Description("External oscillator (EXTOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", isDefault : false)] 
            External_oscillator_EXTOSC0 = 3,
            [Description("PLL (PLL0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", isDefault : false)] 
            PLL_PLL0 = 4,
            [Description("Divided Low-power oscillator (LPOSC0DIV)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", isDefault : false)] 
            Divided_Low_power_oscillator_LPOSC0DIV = 5,
        }

        /// <summary>
        /// Gets or sets <see cref="Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake"/> 
        /// Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            // This property and the clock-source property below are independent. Neither setter
            // checks the other, so a source can be chosen while fast wake is set to disabled.
            get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
            set
            {
                 if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
                 {
                     this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                     RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                 }
            }
        }

        /// <summary>
        /// Gets or sets <see cref="Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source"/> 
        /// Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        [Category("Properties|Power Mode 3 Clock Control")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            // Uses the same guard-then-notify setter; the type is the six-member fast-wake source
            // list.
            get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
            set
            {
                 if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
                 {
                     this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                     RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                 }
            }
        }

        #endregion

        #region Methods to Save and Load Object State

        /// <summary>
        /// Save the state. "Memento" pattern.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first. This override then adds one more state
            // object, so base data and this class's data are kept as separate objects.
            base.SaveState();

			// A fresh state object is made on each save, so later assignments here never alter an
			// object handed over by an earlier SaveState.
			SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are copied directly rather than through properties, so saving raises no
            // change notifications. All 41 backing fields are copied in declaration order.
            state.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            state.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            state.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            state.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
            state.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            state.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
            state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            state.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            state.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            state.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            state.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            state.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            state.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            state.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The last three copies cover the enum settings outside the gating group. A new
            // setting needs a field, a copy here, a restore in LoadState and a matching
            // state-object member, or it will not survive a save and load.
            state.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            // The key is the full name of this abstract base type, not of the runtime type, so
            // every subclass stores and finds the object under the same key. LoadState must use
            // the identical expression.
            base.AddStateObject(typeof(SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Load the state.  "Memento" pattern.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, in the same order SaveState
            // wrote them.
            base.LoadState();

            // The as cast turns a stored object of any other type into null, and a null result
            // from GetStateObject stays null.
            SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 state = 
                base.GetStateObject(typeof(SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base).FullName) 
                    as SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable state, the method returns and every setting keeps its current value;
            // nothing is reset to the attribute defaults.
            if (state == null)
            {
                return;
            }
            // Values are restored through the property setters, so each value that differs from
            // its current field raises a change notification, while equal values stay silent.
            this.AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
            // The restore order matches SaveState line for line, which makes a missing setting
            // easy to spot when the two lists are compared.
            this.AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
            this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = state.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            this.APB_Clock_Gating_Enable_Clock_to_USART0 = state.APB_Clock_Gating_Enable_Clock_to_USART0;
            this.APB_Clock_Gating_Enable_Clock_to_USART1 = state.APB_Clock_Gating_Enable_Clock_to_USART1;
            this.APB_Clock_Gating_Enable_Clock_to_UART0 = state.APB_Clock_Gating_Enable_Clock_to_UART0;
            this.APB_Clock_Gating_Enable_Clock_to_UART1 = state.APB_Clock_Gating_Enable_Clock_to_UART1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI0 = state.APB_Clock_Gating_Enable_Clock_to_SPI0;
            this.APB_Clock_Gating_Enable_Clock_to_SPI1 = state.APB_Clock_Gating_Enable_Clock_to_SPI1;
            this.APB_Clock_Gating_Enable_Clock_to_SPI2 = state.APB_Clock_Gating_Enable_Clock_to_SPI2;
            this.APB_Clock_Gating_Enable_Clock_to_I2C0 = state.APB_Clock_Gating_Enable_Clock_to_I2C0;
            this.APB_Clock_Gating_Enable_Clock_to_I2C1 = state.APB_Clock_Gating_Enable_Clock_to_I2C1;
            this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = state.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA0 = state.APB_Clock_Gating_Enable_Clock_to_PCA0;
            this.APB_Clock_Gating_Enable_Clock_to_PCA1 = state.APB_Clock_Gating_Enable_Clock_to_PCA1;
            this.APB_Clock_Gating_Enable_Clock_to_SSG0 = state.APB_Clock_Gating_Enable_Clock_to_SSG0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = state.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = state.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = state.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            this.APB_Clock_Gating_Enable_Clock_to_SARADC1 = state.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            this.APB_Clock_Gating_Enable_Clock_to_CMP0 = state.APB_Clock_Gating_Enable_Clock_to_CMP0;
            this.APB_Clock_Gating_Enable_Clock_to_CMP1 = state.APB_Clock_Gating_Enable_Clock_to_CMP1;
            this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            this.APB_Clock_Gating_Enable_Clock_to_AES0 = state.APB_Clock_Gating_Enable_Clock_to_AES0;
            this.APB_Clock_Gating_Enable_Clock_to_CRC0 = state.APB_Clock_Gating_Enable_Clock_to_CRC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = state.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            this.APB_Clock_Gating_Enable_Clock_to_IDAC1 = state.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            this.APB_Clock_Gating_Enable_Clock_to_I2S0 = state.APB_Clock_Gating_Enable_Clock_to_I2S0;
            this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The enum settings come back last, so any listener reacting to them already sees
            // every gating flag restored.
            this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }

        #endregion

  

        #region Member Variables

        /// <summary>
        /// Backing fields for the properties above. They have no initialisers, so before a setter
        /// or LoadState runs, each bool is false and each enum holds its 0 member.
        /// </summary>
        private SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        /// <summary>
        /// The four AHB gating fields come first, followed by the thirty-three APB ones, matching
        /// the order of the properties and of both state methods.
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
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        /// <summary>
        /// Writing the enclosing type name before the nested enum name, as here, is equivalent to
        /// the bare enum name inside this class.
        /// </summary>
        private SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        private SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        private SIM3C167_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        #endregion
    }
}
