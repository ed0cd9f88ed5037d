/*
 * Builds the device's clock-control model on top of ClockControlBase. The constructor fills in
 * labels and power tips, chains the source mux through an AHB divider into an APB divider, and
 * attaches every clocked block as a destination of one divider. Gating switches, the AHB source
 * choice and the wake settings are change-notifying properties whose attributes name functions
 * and, for gating, the destination by name. SaveState copies every backing field into one
 * version-1 state object keyed by this base type's full name, and LoadState restores them through
 * the setters after the base class loads.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Abstract, so only a derived model such as SIM3L146_C_GM_CLKCTRL_0_v1_1_1 is created. Every
    /// setting is a virtual property that a derived class can override.
    /// </summary>
    public abstract class SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base:ClockControlBase
    {     
              
        /// <summary>
        /// The base constructor runs first with the same device object, and everything below only
        /// adds to what it set up.
        /// </summary>
        public SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base(IDevice mode)
            : base(mode)
        {

            // The power tips are fixed advice strings added in this order; nothing in this class
            // reads them back.
            this.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
            AddPowerTip("Disable any unused oscillators.");
            AddPowerTip("Disable the clocks to any unused peripherals.");
            // Both headers are registered by file name only, as verbatim strings taken exactly as
            // written.
            this.AddSystemIncludeName(@"SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName(@"si32_device.h");
            // These values identify the block. It is revision "A", while the AES model in the same
            // family sets "B".
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            this.Priority = -1;
            this.Revision="A";
		
			// A single signal labelled "AHB Clock / 16" is added to this peripheral; this
			// constructor does not wire it to either divider.
			AddSignal(new Signal(this,"AHB Clock / 16"));
			
			// The AHB divider is fed straight from the source mux and in turn feeds the APB
			// divider and the AHB-side destinations, so it is completed and registered before
			// anything looks it up.
			ClockDivider div=new ClockDivider(this);
			div.Name="AHB Clock Divider";
			// Both dividers cap their output at 50,000,000, that is 50 MHz.
			div.MaxFrequency = 50000000; 
			// Each entry gives a divide ratio, the selector function name, the argument 1 and the
			// register-value constant to pass. The eight ratios run 1, 2, 4 and so on up to 128,
			// and only divide-by-1 passes true.
			div.AddDividerValue( 1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true );
			div.AddDividerValue( 2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false );
			div.AddDividerValue( 4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false );
			div.AddDividerValue( 8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false );
			div.AddDividerValue( 16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false );
			div.AddDividerValue( 32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false );
			div.AddDividerValue( 64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false );
			// The table ends at 128; this divider offers no ratio outside these eight.
			div.AddDividerValue( 128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false );
			// SourceMux is a ClockControlBase member, and the AHB divider takes its input from it.
			div.Provider=this.SourceMux;
			// Registering before the next GetDivider call lets the lookup by name find this
			// divider.
			AddDivider(div);
			
			// div is reused for the APB divider only after the AHB one was handed to AddDivider,
			// so both dividers stay registered.
			div=new ClockDivider(this);
			div.Name="APB Clock Divider";
			div.MaxFrequency = 50000000;
			// The APB divider offers just 1 and 2, each with its own function name, the argument
			// -1 and no constant, unlike the AHB table. Divide-by-1 again passes true.
			div.AddDividerValue( 1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true );
			div.AddDividerValue( 2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false );

			// The APB divider is chained under the AHB one, found by the exact name "AHB Clock
			// Divider" set above. Renaming that divider means changing every GetDivider call in
			// this constructor too.
			div.Provider=GetDivider("AHB Clock Divider");
			AddDivider(div);
			
			// Each destination is a name, a list of module names and a provider divider. RAM,
			// DMACTRL0 and Flash carry empty lists. The names match the DestName strings in the
			// gating attributes below, for example "RAM" on AHB_Clock_Gating_Enable_Clock_to_RAM.
			AddDestination(new ClockDestination("RAM", new string[0]){Provider=GetDivider("AHB Clock Divider")});
			AddDestination(new ClockDestination("DMACTRL0", new string[0]){Provider=GetDivider("AHB Clock Divider")});
			AddDestination(new ClockDestination("Flash", new string[0]){Provider=GetDivider("AHB Clock Divider")});
			// The DTM AHB destinations carry the suffix " AHB", which keeps them distinct from the
			// APB-side "DTM0", "DTM1" and "DTM2" further down. Each has its own gating property
			// naming it.
			AddDestination(new ClockDestination("DTM0 AHB", new[]{"DTM0 AHB"}){Provider=GetDivider("AHB Clock Divider")});
			AddDestination(new ClockDestination("DTM1 AHB", new[]{"DTM1 AHB"}){Provider=GetDivider("AHB Clock Divider")});
			AddDestination(new ClockDestination("DTM2 AHB", new[]{"DTM2 AHB"}){Provider=GetDivider("AHB Clock Divider")});
			// From here on, every destination hangs off the APB divider. Tracing USART0 gives
			// USART0, then APB Clock Divider, then AHB Clock Divider, then SourceMux, while RAM
			// above stops at the AHB divider before the mux.
			AddDestination(new ClockDestination("FLASHCTRL0", new[]{"FLASHCTRL0"}){Provider=GetDivider("APB Clock Divider")});
			// One destination can stand for several modules. This name joins six module names with
			// commas and no spaces, and the PBCFG0 gating property uses the identical string as
			// its DestName.
			AddDestination(new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", new[]{"PBCFG0","PBSTD0","PBSTD1","PBSTD2","PBSTD3","PBGP4"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("USART0", new[]{"USART0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("UART0", new[]{"UART0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("SPI0", new[]{"SPI0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("SPI1", new[]{"SPI1"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("I2C0", new[]{"I2C0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("EPCA0", new[]{"EPCA0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("TIMER0", new[]{"TIMER0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("TIMER1", new[]{"TIMER1"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("TIMER2", new[]{"TIMER2"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("SARADC0", new[]{"SARADC0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("CMP0", new[]{"CMP0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("CMP1", new[]{"CMP1"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("AES0", new[]{"AES0"}){Provider=GetDivider("APB Clock Divider")});
			// The destination keeps the name ECRC0, while its gating property's parameter constant
			// ends in CRC0 instead.
			AddDestination(new ClockDestination("ECRC0", new[]{"ECRC0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("IDAC0", new[]{"IDAC0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("LPTIMER0", new[]{"LPTIMER0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("ACCTR0", new[]{"ACCTR0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("DTM0", new[]{"DTM0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("DTM1", new[]{"DTM1"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("DTM2", new[]{"DTM2"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("LCD0", new[]{"LCD0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("DCDC0", new[]{"DCDC0"}){Provider=GetDivider("APB Clock Divider")});
			AddDestination(new ClockDestination("ENCDEC0", new[]{"ENCDEC0"}){Provider=GetDivider("APB Clock Divider")});
			// This PLL0 destination is the one gated by
			// APB_Clock_Gating_Enable_Clock_to_PLL0_Registers. PLL0 as an AHB source is listed
			// separately in the source enum.
			AddDestination(new ClockDestination("PLL0", new[]{"PLL0"}){Provider=GetDivider("APB Clock Divider")});
			// This grouped name separates modules with a comma and a space, matching the DestName
			// of the RSTSRC0 gating property character for character. The module list itself has
			// no spaces.
			AddDestination(new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", 
			new[]{"RSTSRC0","LOCK0","VMON0","LDO0","VREF0","EXTOSC0","LPOSC0","RTC0"}){Provider=GetDivider("APB Clock Divider")});  
			// The last destination also uses comma-space. Its gating property is one of the two
			// that use the _modules_1 functions.
			AddDestination(new ClockDestination("WDTIMER0, DMAXBAR0", new[]{"WDTIMER0", "DMAXBAR0"}){Provider=GetDivider("APB Clock Divider")});
        }
		
		/// <summary>
		/// Enum fields start at zero, so the AHB source is LPOSC0 until it is set or loaded, and
		/// LPOSC0 is also the only AhbInput entry marked true.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// The name constants equal the property names and are passed to RaisePropertyChanged by
		/// each setter.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name="AHB_Source_AHB_Source_Select";
		/// <summary>
		/// The enum carries [AhbInputSelect]. Each member's AhbInput gives a selector function, an
		/// empty string, -1, the source name and a flag.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum{

			/// <summary>
			/// Only LPOSC0 passes true as the last AhbInput argument. Every other source, through
			/// value 6, passes false.
			/// </summary>
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			[Description("LPOSC0")] LPOSC0=0,
			[Description("LFOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)] LFOSC0=1,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
			[Description("RTC0")] RTC0=2,
			[Description("EXTOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)] EXTOSC0=3,
			[Description("VIORFCLK0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)] VIORFCLK0=4,
			[Description("PLL0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)] PLL0=5,
			/// <summary>
			/// LPOSCDIV0 has value 6, the highest AHB source, and its function name ends in
			/// divided_low_power_oscillator.
			/// </summary>
			[Description("LPOSCDIV0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)] LPOSCDIV0=6,
		}
		
		
		/// <summary>
		/// All gating flags default to false. AHB ones gate destinations on the AHB divider and APB
		/// ones those on the APB divider, following the Provider set for each DestName in the
		/// constructor.
		/// </summary>
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_RAM;
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name="AHB_Clock_Gating_Enable_Clock_to_RAM";
		
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name="AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name="AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM0;
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name="AHB_Clock_Gating_Enable_Clock_to_DTM0";
		
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM1;
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name="AHB_Clock_Gating_Enable_Clock_to_DTM1";
		
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM2;
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name="AHB_Clock_Gating_Enable_Clock_to_DTM2";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name="APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		
		/// <summary>
		/// This one flag covers the grouped PBCFG0/PBSTD/PBGP4 destination, although its property's
		/// parameter constant names PB0 only.
		/// </summary>
		private Boolean _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name="APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_USART0;
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name="APB_Clock_Gating_Enable_Clock_to_USART0";  
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_UART0;
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name="APB_Clock_Gating_Enable_Clock_to_UART0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_SPI0;
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name="APB_Clock_Gating_Enable_Clock_to_SPI0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_SPI1;
		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name="APB_Clock_Gating_Enable_Clock_to_SPI1";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_I2C0;
		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name="APB_Clock_Gating_Enable_Clock_to_I2C0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name="APB_Clock_Gating_Enable_Clock_to_EPCA0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name="APB_Clock_Gating_Enable_Clock_to_TIMER0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name="APB_Clock_Gating_Enable_Clock_to_TIMER1";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER2;
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name="APB_Clock_Gating_Enable_Clock_to_TIMER2";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name="APB_Clock_Gating_Enable_Clock_to_SARADC0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_CMP0;
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name="APB_Clock_Gating_Enable_Clock_to_CMP0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_CMP1;
		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name="APB_Clock_Gating_Enable_Clock_to_CMP1";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_AES0;
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name="APB_Clock_Gating_Enable_Clock_to_AES0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_ECRC0;
		public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name="APB_Clock_Gating_Enable_Clock_to_ECRC0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name="APB_Clock_Gating_Enable_Clock_to_IDAC0";  
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name="APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
		public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name="APB_Clock_Gating_Enable_Clock_to_ACCTR0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM0;
		public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name="APB_Clock_Gating_Enable_Clock_to_DTM0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM1;
		public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name="APB_Clock_Gating_Enable_Clock_to_DTM1";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM2;
		public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name="APB_Clock_Gating_Enable_Clock_to_DTM2";       
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_LCD0;
		public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name="APB_Clock_Gating_Enable_Clock_to_LCD0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_DCDC0;
		public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name="APB_Clock_Gating_Enable_Clock_to_DCDC0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
		public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name="APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
		
		private Boolean _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name="APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		
		/// <summary>
		/// One flag gates the whole eight-module destination; there is no separate switch for
		/// RSTSRC0 through RTC0.
		/// </summary>
		private Boolean _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name="APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
		   
		/// <summary>
		/// Likewise, one flag covers both WDTIMER0 and DMAXBAR0.
		/// </summary>
		private Boolean _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name="APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
		
		/// <summary>
		/// Defaults to 0, Clock_both_rising_and_falling_edges, which is the member whose
		/// AppBuilderEnum fourth argument is true.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		public const string Other_Settings_External_Clock_Edge_Selection_Name="Other_Settings_External_Clock_Edge_Selection";
		public enum Other_Settings_External_Clock_Edge_Selection_Enum{
			/// <summary>
			/// Each AppBuilderEnum gives the function to call for that choice, an empty argument,
			/// -1 and two flags. Only the first flag differs between the members.
			/// </summary>
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1,true,false)]
			[Description("Clock both rising and falling edges")]Clock_both_rising_and_falling_edges=0,
			[Description("Clock rising edge only")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1,false,false)] Clock_rising_edge_only=1,
		}
		
		
		/// <summary>
		/// Defaults to 0, Enable_core_clock_in_PM3.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name="Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum{
			/// <summary>
			/// The fourth argument is true on Disable_core_clock_in_PM3 (1). The function named for
			/// 0 is enter_fast_wake_mode, and the one for 1 is exit_fast_wake_mode.
			/// </summary>
			[Description("Enable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1,false,false)] Enable_core_clock_in_PM3=0,
			[Description("Disable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1,true,false)] Disable_core_clock_in_PM3=1,
		}
		
		
		/// <summary>
		/// Defaults to 0, the low-power oscillator, which is the entry flagged true.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name="Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";		
		/// <summary>
		/// Values 0 to 6 list the same seven sources in the same order as
		/// AHB_Source_AHB_Source_Select_Enum, but as AppBuilderEnum entries naming fast-wake
		/// selector functions.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum{
			
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1,true,false)]
			[Description("Low-power oscillator (LPOSC0)")] Low_power_oscillator_LPOSC0=0,
			[Description("Low-frequency oscillator (LFOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1,false,false)] Low_frequency_oscillator_LFOSC0=1,
			[Description("RTC oscillator (RTC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1,false,false)] RTC_oscillator_RTC0=2,
			[Description("External oscillator (EXTOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1,false,false)] External_oscillator_EXTOSC0=3,
			[Description("Clock input pin (VIORFCLK)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1,false,false)] Clock_input_pin_VIORFCLK=4,
			[Description("PLL (PLL0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1,false,false)] PLL_PLL0=5,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1,false,false)]
			[Description("Divided Low-power oscillator (LPOSC0DIV)")] Divided_Low_power_oscillator_LPOSC0DIV=6,
		}

		
		/// <summary>
		/// A plain bool, default false. Its property uses AppBuilderBool rather than
		/// ClockDestinationEnable and names no destination.
		/// </summary>
		private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;
		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name="Power_Mode_8_Power_Mode_8_Wake_Enable";


		
		/// <summary>
		/// This property carries [AhbInputProperty], while its enum type carries [AhbInputSelect].
		/// </summary>
		[AhbInputProperty]
		[DisplayName("AHB Source Select")]
		[Category("Properties|AHB Source")]
		[SortOrder(100)]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select 
		{
			get
			{
				return _AHB_Source_AHB_Source_Select;
			}
			// Every property in this class uses the same setter pattern: compare with the backing
			// field, store, then call RaisePropertyChanged with the name constant. Assigning the
			// current value, such as LPOSC0 while LPOSC0 is set, raises nothing.
			set
			{
				// Enum comparison is by numeric value. An int outside 0 to 6 cast to this enum is
				// stored and announced like any other value.
				if (_AHB_Source_AHB_Source_Select!=value)
				{
					
					_AHB_Source_AHB_Source_Select = value;      

					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// ClockDestinationEnable gives the enable function, -1, the disable function, -1, a flag
		/// and DestName. RAM is one of three switches whose flag is true; the others are Flash and
		/// the WDTIMER0/DMAXBAR0 group.
		/// </summary>
		[DisplayName("Enable Clock to RAM")]
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true,DestName="RAM")]
		[SortOrder(100)]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_RAM 
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_RAM;
			}
			set
			{
				// This is a bool compare, so toggling between false and true raises one
				// notification, and setting the same value raises none.
				if (_AHB_Clock_Gating_Enable_Clock_to_RAM!=value)
				{
                    
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;      

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}
		
		/// <summary>
		/// DestName DMACTRL0 ties this switch to the AHB-fed DMA controller destination.
		/// </summary>
		[DisplayName("Enable Clock to DMA Controller")]
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false,DestName="DMACTRL0")]
		[SortOrder(100)]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller 
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller!=value)
				{
                    
					_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;      

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}
		
		/// <summary>
		/// DestName "Flash" matches the AHB destination of that name, not the APB-side FLASHCTRL0
		/// gated further down.
		/// </summary>
		[DisplayName("Enable Clock to Flash Controller")]
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true,DestName="Flash")]
		[SortOrder(100)]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller 
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller!=value)
				{
                    
					_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;      

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}
		
		/// <summary>
		/// DestName "DTM0 AHB" selects the AHB-side DTM0 destination; the APB DTM0 switch below
		/// uses plain "DTM0".
		/// </summary>
		[DisplayName("Enable Clock to DTM0")]
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false,DestName="DTM0 AHB")]
		[SortOrder(100)]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM0 
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM0!=value)
				{
                    
					_AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;      

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to DTM1")]
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false,DestName="DTM1 AHB")]
		[SortOrder(100)]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM1 
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM1!=value)
				{
                    
					_AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;      

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to DTM2")]
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false,DestName="DTM2 AHB")]
		[SortOrder(100)]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM2 
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM2!=value)
				{
                    
					_AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;      

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		
		/// <summary>
		/// APB switches pass 1 instead of -1 and name a parameter constant for both enable and
		/// disable. The shared enable_apb_to_modules_0 and disable_apb_to_modules_0 functions are
		/// told apart per module only by that constant, here SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0.
		/// </summary>
		[DisplayName("Enable Clock to FLASHCTRL0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}
		
		/// <summary>
		/// DestName must equal the grouped destination string exactly, with no spaces. The
		/// DisplayName's trailing space shows up in the label text.
		/// </summary>
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}
		
		/// <summary>
		/// From here through PLL0 the pattern repeats: modules_0 functions, flag false and a
		/// per-module APBCLKG0 constant used for both enable and disable.
		/// </summary>
		[DisplayName("Enable Clock to USART0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_USART0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_USART0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USART0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_USART0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}
		
		/// <summary>
		/// UART0 and USART0 are separate destinations, each with its own switch.
		/// </summary>
		[DisplayName("Enable Clock to UART0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_UART0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_UART0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_UART0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_UART0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to SPI0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_SPI0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to SPI1")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI1!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_SPI1 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to I2C0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_I2C0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2C0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_I2C0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to EPCA0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_EPCA0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to TIMER0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to TIMER1")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER1!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to TIMER2")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="TIMER2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER2 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER2!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to SARADC0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SARADC0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to CMP0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CMP0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_CMP0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to CMP1")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CMP1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP1!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_CMP1 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to AES0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_AES0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_AES0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_AES0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_AES0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}
		
		/// <summary>
		/// ECRC0 is gated with the constant SI32_CLKCTRL_A_APBCLKG0_CRC0; the parameter name does
		/// not repeat the DestName.
		/// </summary>
		[DisplayName("Enable Clock to ECRC0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="ECRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ECRC0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ECRC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ECRC0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to IDAC0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_IDAC0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to LPTIMER0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to ACCTR0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="ACCTR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ACCTR0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ACCTR0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the APB-side DTM0 switch; it pairs with destination "DTM0", not "DTM0 AHB".
		/// </summary>
		[DisplayName("Enable Clock to DTM0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="DTM0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_DTM0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to DTM1")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="DTM1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM1 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM1!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_DTM1 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to DTM2")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="DTM2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM2 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM2!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_DTM2 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to LCD0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="LCD0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_LCD0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LCD0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LCD0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_LCD0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to DCDC0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="DCDC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DCDC0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DCDC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DCDC0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
				}
			}
		}
		
		[DisplayName("Enable Clock to ENCDEC0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="ENCDEC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ENCDEC0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ENCDEC0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
				}
			}
		}
		
		/// <summary>
		/// DestName is PLL0, although the property and its label say PLL0 Registers.
		/// </summary>
		[DisplayName("Enable Clock to PLL0 Registers")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false,DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0",FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}	
		
		/// <summary>
		/// The last two switches use the _modules_1 functions with APBCLKG1 constants, MISC0 here.
		/// Their DestName keeps comma-space separators to match the destination.
		/// </summary>
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false,DestName="RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0",FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
				}
			}
		}
		
		/// <summary>
		/// The flag here is true, as for RAM and Flash and unlike every other APB switch. MISC1 is
		/// the APBCLKG1 constant passed.
		/// </summary>
		[DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true,DestName="WDTIMER0, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1",FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[SortOrder(100)]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0!=value)
				{
                    
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;      

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
				}
			}
		}		
		
		/// <summary>
		/// This property has no gating attribute; the chosen enum member's AppBuilderEnum entry
		/// carries the function to call.
		/// </summary>
		[DisplayName("External Clock Edge Selection")]
		[Category("Properties|Other Settings")]
		[SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection 
		{
			get
			{
				return _Other_Settings_External_Clock_Edge_Selection;
			}
			set
			{
				if (_Other_Settings_External_Clock_Edge_Selection!=value)
				{
					
					_Other_Settings_External_Clock_Edge_Selection = value;      

					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}
		
		/// <summary>
		/// Fast-wake on/off and its clock source are independent properties, and changing one does
		/// not touch the other.
		/// </summary>
		[DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake 
		{
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			}
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake!=value)
				{
					
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;      

					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}		
		
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source 
		{
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			}
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source!=value)
				{
					
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;      

					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}	
		
		/// <summary>
		/// AppBuilderBool gives the enable and disable function names, each with -1, and empty true
		/// and false parameter names.
		/// </summary>
		[DisplayName("Power Mode 8 Wake Enable")]
		[Category("Properties|Power Mode 8")]
		[AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName = "", FalseParamName = "" )]
		[SortOrder(100)]
		public virtual Boolean Power_Mode_8_Power_Mode_8_Wake_Enable 
		{
			get
			{
				return _Power_Mode_8_Power_Mode_8_Wake_Enable;
			}
			set
			{
				if (_Power_Mode_8_Power_Mode_8_Wake_Enable!=value)
				{
					
					_Power_Mode_8_Power_Mode_8_Wake_Enable = value;      

					RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Saves the base class's state first, then this class's own.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A fresh object is built on each save, so nothing from an earlier save carries over.
			SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();
			// Backing fields are read rather than properties, so overrides of the virtual getters
			// are bypassed when saving. All 39 fields declared in this class are copied, from the
			// AHB source down to the Power Mode 8 flag.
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
			state.Power_Mode_8_Power_Mode_8_Wake_Enable = this._Power_Mode_8_Power_Mode_8_Wake_Enable;

			// The key is the full name of SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base, not the runtime
			// type, so the derived CLKCTRL_0 model saves under the same key that LoadState reads.
			this.AddStateObject(typeof(SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast returns null both when nothing is stored under the key and when the
			// stored object is of some other type.
			SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;
			// On null, the method returns after the base load and leaves every setting in this
			// class at its current value rather than resetting it.
			if (state == null)
				return;
			// Values are restored through the setters, in the same order SaveState wrote them.
			// Each value that differs raises its change notification, and overrides of the virtual
			// setters run, unlike in SaveState.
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
			this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// This is the last restored value. A setting added to this class needs a line in
			// SaveState, a member on the state object and a line here, or it will not survive a
			// save and load.
			this.Power_Mode_8_Power_Mode_8_Wake_Enable = state.Power_Mode_8_Power_Mode_8_Wake_Enable;

		}

    }
}
