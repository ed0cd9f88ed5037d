/*
 * Models the clock-control block as a tree built in the constructor. An AHB divider is fed by the
 * inherited SourceMux, an APB divider is fed by the AHB divider, and 34 named clock destinations
 * hang off them: 6 on the AHB divider and 28 on the APB one. Each destination has one bool gating
 * property whose ClockDestinationEnable attribute names it through DestName and lists its enable
 * and disable functions. The other settings carry their functions on enum members or an
 * AppBuilderBool attribute. SaveState copies all 39 backing fields into one serializable object,
 * and LoadState writes them back through the setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
//==========================SIM3L144_C_GM_CLKCTRL_0_Base_v1_1_1===========================
	public abstract class SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base : ClockControlBase
	{
		/// <summary>
		/// The base constructor runs first, so SourceMux, which is used below, is already available
		/// when the AHB divider is wired to it. The later steps must keep their order. Each
		/// GetDivider call looks a divider up by a name string, so a divider has to be named and
		/// added before anything asks for it. Renaming a divider means changing every lookup string
		/// with it.
		/// </summary>
		public SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base(IDevice mode) : base(mode)
		{
			AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
			AddPowerTip("Disable any unused oscillators.");
			AddPowerTip("Disable the clocks to any unused peripherals.");
						// Add System Includes
			AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			
			// Revision "A" agrees with the SI32_CLKCTRL_A prefix on the include name and on every
			// function and constant string in this class, so these strings change together.
			// BasePtrAddress is the string SI32_CLKCTRL_0.
			Name = "CLKCTRL_0";
			Description = "CLKCTRL";
			BasePtrAddress = "SI32_CLKCTRL_0";
			Priority = -1;
			Revision = "A";
			// Adds one signal labelled "AHB Clock / 16" next to the dividers. Nothing in this
			// class computes it from the divider choices.
			AddSignal(new Signal(this, "AHB Clock / 16"));
			// The AHB divider offers eight power-of-two ratios, 1 through 128 (2^0 to 2^7). Every
			// entry pairs the same SI32_CLKCTRL_A_select_ahb_divider function, followed by 1, with
			// its own _DIVn_VALUE constant, so the chosen entry decides which constant goes with
			// the call. Only the ratio-1 entry passes true as its last argument. MaxFrequency is
			// 50000000, that is 50 MHz.
			var div0 = new ClockDivider(this);
			div0.Name="AHB Clock Divider";
			div0.MaxFrequency=50000000;
			div0.AddDividerValue((uint)1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			div0.AddDividerValue((uint)2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			div0.AddDividerValue((uint)4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			div0.AddDividerValue((uint)8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			div0.AddDividerValue((uint)16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			div0.AddDividerValue((uint)32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			div0.AddDividerValue((uint)64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			div0.AddDividerValue((uint)128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// Its provider is the base class's SourceMux, which makes this divider the root of
			// every divider and destination added below.
			div0.Provider=SourceMux;
			AddDivider(div0);
			// Reassigning div0 only rebinds the local variable; the AHB divider already passed to
			// AddDivider keeps its settings. The APB divider has two ratios, 1 and 2. Each of them
			// has its own function with -1 and an empty constant, instead of sharing one function
			// plus a constant. Chained after the eight AHB ratios, this gives 8 × 2 = 16 ratio
			// pairs, for example AHB 4 with APB 2.
			div0 = new ClockDivider(this);
			div0.Name="APB Clock Divider";
			div0.MaxFrequency=50000000;
			div0.AddDividerValue((uint)1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			div0.AddDividerValue((uint)2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// The APB divider's provider is the AHB divider, looked up by the exact name given
			// above, so the APB divider sits downstream of the AHB one.
			div0.Provider=GetDivider("AHB Clock Divider");
			AddDivider(div0);
			// Six destinations hang off the AHB divider: RAM, DMACTRL0, Flash and the three DTM
			// AHB ports. Each destination name must equal the DestName of the gating property that
			// controls it. For example, "RAM" pairs with AHB_Clock_Gating_Enable_Clock_to_RAM.
			ClockDestination cd0 = new ClockDestination("RAM");
			cd0.Provider=GetDivider("AHB Clock Divider");
			AddDestination(cd0);
			// cd0 is rebound for each destination. AddDestination already received the previous
			// object, so reusing the local neither alters nor replaces it.
			cd0 = new ClockDestination("DMACTRL0");
			cd0.Provider=GetDivider("AHB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("Flash");
			cd0.Provider=GetDivider("AHB Clock Divider");
			AddDestination(cd0);
			// The AHB-side DTM destinations carry the suffix " AHB" in both the label and the
			// array. This keeps them apart from the APB-side "DTM0", "DTM1" and "DTM2"
			// destinations further down, each of which has its own gate.
			cd0 = new ClockDestination("DTM0 AHB", new string[]{"DTM0 AHB"});
			cd0.Provider=GetDivider("AHB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("DTM1 AHB", new string[]{"DTM1 AHB"});
			cd0.Provider=GetDivider("AHB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("DTM2 AHB", new string[]{"DTM2 AHB"});
			cd0.Provider=GetDivider("AHB Clock Divider");
			AddDestination(cd0);
			// From here on, all 28 destinations take the APB divider as their provider. FLASHCTRL0
			// is a separate destination from the AHB-side "Flash" above, and each has its own
			// gating property.
			cd0 = new ClockDestination("FLASHCTRL0", new string[]{"FLASHCTRL0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			// One destination can cover several peripherals. The label joins the six names with
			// commas and no spaces, and the array lists them one by one. The matching property's
			// DestName repeats the label exactly, so the two strings have to be edited together.
			cd0 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", new string[]{"PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			// USART0 and UART0 are separate destinations with separate gates. The first power tip
			// above notes that their timing may need the internal precision oscillator in PLL0 or
			// an external crystal.
			cd0 = new ClockDestination("USART0", new string[]{"USART0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("UART0", new string[]{"UART0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("SPI0", new string[]{"SPI0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("SPI1", new string[]{"SPI1"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("I2C0", new string[]{"I2C0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("EPCA0", new string[]{"EPCA0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("TIMER0", new string[]{"TIMER0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("TIMER1", new string[]{"TIMER1"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("TIMER2", new string[]{"TIMER2"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("SARADC0", new string[]{"SARADC0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("CMP0", new string[]{"CMP0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("CMP1", new string[]{"CMP1"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			// AES0's clock comes through this APB destination and is gated by
			// APB_Clock_Gating_Enable_Clock_to_AES0. The AES model registers its interrupts under
			// the same "AES0" name.
			cd0 = new ClockDestination("AES0", new string[]{"AES0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("ECRC0", new string[]{"ECRC0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("IDAC0", new string[]{"IDAC0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("LPTIMER0", new string[]{"LPTIMER0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("ACCTR0", new string[]{"ACCTR0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("DTM0", new string[]{"DTM0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("DTM1", new string[]{"DTM1"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("DTM2", new string[]{"DTM2"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("LCD0", new string[]{"LCD0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("DCDC0", new string[]{"DCDC0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			cd0 = new ClockDestination("ENCDEC0", new string[]{"ENCDEC0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			// This PLL0 destination sits on the APB divider and is gated by the "PLL0 Registers"
			// property. PLL0 also appears as an AHB source choice in the enum below, which is a
			// separate setting.
			cd0 = new ClockDestination("PLL0", new string[]{"PLL0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			// Eight peripherals share one destination and one gate. Here the label separates names
			// with a comma and a space, and the matching DestName uses the same spacing, so these
			// two strings also have to change together.
			cd0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", new string[]{"RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
			// The last destination groups two peripherals and pairs with the APBCLKG1 MISC1 gate,
			// whose field starts true.
			cd0 = new ClockDestination("WDTIMER0, DMAXBAR0", new string[]{"WDTIMER0", "DMAXBAR0"});
			cd0.Provider=GetDivider("APB Clock Divider");
			AddDestination(cd0);
		}

		/// <summary>
		/// Runs base.SaveState first. It then copies all 39 backing fields into one new
		/// serializable object and stores it under
		/// typeof(SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base).FullName. The backing fields are read
		/// directly, not the properties, so overridden getters are bypassed. Using the base type's
		/// name rather than the runtime type keeps the key the same for the derived
		/// SIM3L144_C_GM_CLKCTRL_0_v1_1_1 class.
		/// </summary>
		protected override void SaveState()
	    {
	      base.SaveState();
	      var obj = new SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();
	      obj.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
	      obj.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
	      obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
	      obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
	      obj.AHB_Clock_Gating_Enable_Clock_to_DTM0 = _AHB_Clock_Gating_Enable_Clock_to_DTM0;
	      obj.AHB_Clock_Gating_Enable_Clock_to_DTM1 = _AHB_Clock_Gating_Enable_Clock_to_DTM1;
	      obj.AHB_Clock_Gating_Enable_Clock_to_DTM2 = _AHB_Clock_Gating_Enable_Clock_to_DTM2;
	      obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
	      obj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
	      obj.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
	      obj.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
	      obj.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
	      obj.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
	      obj.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
	      obj.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
	      obj.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
	      obj.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
	      obj.APB_Clock_Gating_Enable_Clock_to_TIMER2 = _APB_Clock_Gating_Enable_Clock_to_TIMER2;
	      obj.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
	      obj.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
	      obj.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
	      obj.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
	      obj.APB_Clock_Gating_Enable_Clock_to_ECRC0 = _APB_Clock_Gating_Enable_Clock_to_ECRC0;
	      obj.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
	      obj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
	      obj.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
	      obj.APB_Clock_Gating_Enable_Clock_to_DTM0 = _APB_Clock_Gating_Enable_Clock_to_DTM0;
	      obj.APB_Clock_Gating_Enable_Clock_to_DTM1 = _APB_Clock_Gating_Enable_Clock_to_DTM1;
	      obj.APB_Clock_Gating_Enable_Clock_to_DTM2 = _APB_Clock_Gating_Enable_Clock_to_DTM2;
	      obj.APB_Clock_Gating_Enable_Clock_to_LCD0 = _APB_Clock_Gating_Enable_Clock_to_LCD0;
	      obj.APB_Clock_Gating_Enable_Clock_to_DCDC0 = _APB_Clock_Gating_Enable_Clock_to_DCDC0;
	      obj.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
	      obj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
	      obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
	      obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
	      obj.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
	      obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
	      obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
	      obj.Power_Mode_8_Power_Mode_8_Wake_Enable = _Power_Mode_8_Power_Mode_8_Wake_Enable;
	      AddStateObject(typeof(SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base).FullName, obj);
	    }
	
	    /// <summary>
	    /// base.LoadState runs first, then the object saved under the same key is fetched. The as
	    /// cast yields null when nothing was saved or the stored object has another type. The early
	    /// return then leaves every property at its field initializer or current value. Otherwise
	    /// the 39 values are written through the public setters, so each value that differs raises
	    /// PropertyChanged and any override of a virtual setter runs as well.
	    /// </summary>
	    protected override void LoadState()
	    {
	      base.LoadState();
	      var obj = GetStateObject(typeof(SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;
	      if (obj == null) return;
	      // The AHB source is restored first and the other 38 values after it. No setter in this
	      // class reads another property, so the order of these assignments does not change the
	      // stored result.
	      AHB_Source_AHB_Source_Select = obj.AHB_Source_AHB_Source_Select;
	      AHB_Clock_Gating_Enable_Clock_to_RAM = obj.AHB_Clock_Gating_Enable_Clock_to_RAM;
	      AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
	      AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
	      AHB_Clock_Gating_Enable_Clock_to_DTM0 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM0;
	      AHB_Clock_Gating_Enable_Clock_to_DTM1 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM1;
	      AHB_Clock_Gating_Enable_Clock_to_DTM2 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM2;
	      APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
	      APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = obj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
	      APB_Clock_Gating_Enable_Clock_to_USART0 = obj.APB_Clock_Gating_Enable_Clock_to_USART0;
	      APB_Clock_Gating_Enable_Clock_to_UART0 = obj.APB_Clock_Gating_Enable_Clock_to_UART0;
	      APB_Clock_Gating_Enable_Clock_to_SPI0 = obj.APB_Clock_Gating_Enable_Clock_to_SPI0;
	      APB_Clock_Gating_Enable_Clock_to_SPI1 = obj.APB_Clock_Gating_Enable_Clock_to_SPI1;
	      APB_Clock_Gating_Enable_Clock_to_I2C0 = obj.APB_Clock_Gating_Enable_Clock_to_I2C0;
	      APB_Clock_Gating_Enable_Clock_to_EPCA0 = obj.APB_Clock_Gating_Enable_Clock_to_EPCA0;
	      APB_Clock_Gating_Enable_Clock_to_TIMER0 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER0;
	      APB_Clock_Gating_Enable_Clock_to_TIMER1 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER1;
	      APB_Clock_Gating_Enable_Clock_to_TIMER2 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER2;
	      APB_Clock_Gating_Enable_Clock_to_SARADC0 = obj.APB_Clock_Gating_Enable_Clock_to_SARADC0;
	      APB_Clock_Gating_Enable_Clock_to_CMP0 = obj.APB_Clock_Gating_Enable_Clock_to_CMP0;
	      APB_Clock_Gating_Enable_Clock_to_CMP1 = obj.APB_Clock_Gating_Enable_Clock_to_CMP1;
	      APB_Clock_Gating_Enable_Clock_to_AES0 = obj.APB_Clock_Gating_Enable_Clock_to_AES0;
	      APB_Clock_Gating_Enable_Clock_to_ECRC0 = obj.APB_Clock_Gating_Enable_Clock_to_ECRC0;
	      APB_Clock_Gating_Enable_Clock_to_IDAC0 = obj.APB_Clock_Gating_Enable_Clock_to_IDAC0;
	      APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = obj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
	      APB_Clock_Gating_Enable_Clock_to_ACCTR0 = obj.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
	      APB_Clock_Gating_Enable_Clock_to_DTM0 = obj.APB_Clock_Gating_Enable_Clock_to_DTM0;
	      APB_Clock_Gating_Enable_Clock_to_DTM1 = obj.APB_Clock_Gating_Enable_Clock_to_DTM1;
	      APB_Clock_Gating_Enable_Clock_to_DTM2 = obj.APB_Clock_Gating_Enable_Clock_to_DTM2;
	      APB_Clock_Gating_Enable_Clock_to_LCD0 = obj.APB_Clock_Gating_Enable_Clock_to_LCD0;
	      APB_Clock_Gating_Enable_Clock_to_DCDC0 = obj.APB_Clock_Gating_Enable_Clock_to_DCDC0;
	      APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = obj.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
	      APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = obj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
	      APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
	      APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
	      Other_Settings_External_Clock_Edge_Selection = obj.Other_Settings_External_Clock_Edge_Selection;
	      Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
	      Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
	      Power_Mode_8_Power_Mode_8_Wake_Enable = obj.Power_Mode_8_Power_Mode_8_Wake_Enable;
	    }
		
		#region Properties
		
		/// <summary>
		/// Selects what feeds the AHB clock. The field starts at LPOSC0, which is also the only
		/// enum member whose AhbInput attribute carries true. AhbInputProperty tags this property,
		/// and AhbInputSelect tags its enum type.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select = AHB_Source_AHB_Source_Select_Enum.LPOSC0;
		
		[System.ComponentModel.DisplayName("AHB Source Select")]
		
		
		[AhbInputProperty]
		[SortOrder(100)]
		[Category("Properties|AHB Source")]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get { return _AHB_Source_AHB_Source_Select; }		
			set { 
					// Enums compare by value, so assigning the current choice again raises
					// nothing. The event name is a literal string that equals
					// AHB_Source_AHB_Source_Select_Name; the two must stay identical for listeners
					// that compare against the constant.
					if(_AHB_Source_AHB_Source_Select!=value)
					{
						_AHB_Source_AHB_Source_Select = value; 
						RaisePropertyChanged("AHB_Source_AHB_Source_Select");
					}
			}
		}
		/// <summary>
		/// Gate for the "RAM" destination on the AHB divider; the field starts true. Each AHB gate
		/// names its own dedicated enable function and dedicated disable function, with -1 after
		/// each and no parameter names. The APB gates below work differently.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM = true;
		
		[System.ComponentModel.DisplayName("Enable Clock to RAM")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram",-1,"SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
		
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }		
			set { 
					if(_AHB_Clock_Gating_Enable_Clock_to_RAM!=value)
					{
						_AHB_Clock_Gating_Enable_Clock_to_RAM = value; 
						RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_RAM");
					}
			}
		}
		/// <summary>
		/// The DestName is the peripheral name DMACTRL0, not the "DMA Controller" wording of the
		/// display name; only DestName has to match the constructor's destination. The field starts
		/// false.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to DMA Controller")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller",-1,"SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
		
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }		
			set { 
					if(_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller!=value)
					{
						_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value; 
						RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_DMA_Controller");
					}
			}
		}
		/// <summary>
		/// Gates the AHB-side "Flash" destination and starts true. FLASHCTRL0, further down, is a
		/// separate APB-side destination with its own gate and its own saved field.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = true;
		
		[System.ComponentModel.DisplayName("Enable Clock to Flash Controller")]
		
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller",-1,"SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
		
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }		
			set { 
					if(_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller!=value)
					{
						_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value; 
						RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_Flash_Controller");
					}
			}
		}
		/// <summary>
		/// The three AHB DTM gates point at "DTM0 AHB", "DTM1 AHB" and "DTM2 AHB", and all start
		/// false. Each DTM also has an APB gate below, and the two settings are saved and loaded as
		/// independent fields.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to DTM0")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0",-1,"SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName="DTM0 AHB")]
		
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM0; }		
			set { 
					if(_AHB_Clock_Gating_Enable_Clock_to_DTM0!=value)
					{
						_AHB_Clock_Gating_Enable_Clock_to_DTM0 = value; 
						RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_DTM0");
					}
			}
		}
		/// <summary>
		/// AHB-side gate for "DTM1 AHB", with its own dedicated enable and disable functions.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to DTM1")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1",-1,"SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName="DTM1 AHB")]
		
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM1; }		
			set { 
					if(_AHB_Clock_Gating_Enable_Clock_to_DTM1!=value)
					{
						_AHB_Clock_Gating_Enable_Clock_to_DTM1 = value; 
						RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_DTM1");
					}
			}
		}
		/// <summary>
		/// AHB-side gate for "DTM2 AHB"; it starts false like the other DTM gates.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to DTM2")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2",-1,"SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName="DTM2 AHB")]
		
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM2; }		
			set { 
					if(_AHB_Clock_Gating_Enable_Clock_to_DTM2!=value)
					{
						_AHB_Clock_Gating_Enable_Clock_to_DTM2 = value; 
						RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_DTM2");
					}
			}
		}
		/// <summary>
		/// First of the 26 gates that share SI32_CLKCTRL_A_enable_apb_to_modules_0 and
		/// SI32_CLKCTRL_A_disable_apb_to_modules_0, each with 1 after it. The per-module constant
		/// in TrueParamName and FalseParamName is what tells these shared calls apart. Both names
		/// hold the same constant, here SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0. The field starts true.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = true;
		
		[System.ComponentModel.DisplayName("Enable Clock to FLASHCTRL0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0");
					}
			}
		}
		/// <summary>
		/// Gates the six-port destination whose label lists PBCFG0 and PBSTD0 through PBGP4. All
		/// six share the single SI32_CLKCTRL_A_APBCLKG0_PB0 constant, so this property cannot turn
		/// them on or off one at a time.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4");
					}
			}
		}
		/// <summary>
		/// Gate for "USART0". It starts false, like every APB gate except FLASHCTRL0 and the
		/// WDTIMER0/DMAXBAR0 pair.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to USART0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_USART0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_USART0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_USART0");
					}
			}
		}
		/// <summary>
		/// Gate for "UART0", passing SI32_CLKCTRL_A_APBCLKG0_UART0 to both shared functions.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to UART0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_UART0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_UART0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_UART0");
					}
			}
		}
		/// <summary>
		/// SPI0 and SPI1 each have their own destination and their own APBCLKG0 constant, so either
		/// one can be clocked without the other.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to SPI0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_SPI0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_SPI0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SPI0");
					}
			}
		}
		/// <summary>
		/// Gate for "SPI1", which is fed from the APB divider like SPI0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to SPI1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_SPI1!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_SPI1 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SPI1");
					}
			}
		}
		/// <summary>
		/// Gate for "I2C0". The same constant goes to the enable call and the disable call, so both
		/// act on the same module.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to I2C0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_I2C0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_I2C0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_I2C0");
					}
			}
		}
		/// <summary>
		/// Gate for "EPCA0" in the first APB register group.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to EPCA0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_EPCA0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_EPCA0");
					}
			}
		}
		/// <summary>
		/// TIMER0, TIMER1 and TIMER2 are three destinations, each with its own constant and gate.
		/// They are saved as three independent fields.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to TIMER0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_TIMER0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_TIMER0");
					}
			}
		}
		/// <summary>
		/// Gate for "TIMER1", using the APBCLKG0_TIMER1 constant.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to TIMER1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_TIMER1!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_TIMER1");
					}
			}
		}
		/// <summary>
		/// Gate for "TIMER2", using the APBCLKG0_TIMER2 constant.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to TIMER2")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER2; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_TIMER2!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_TIMER2 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_TIMER2");
					}
			}
		}
		/// <summary>
		/// Gate for "SARADC0"; it starts false and takes its clock from the APB divider.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to SARADC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_SARADC0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SARADC0");
					}
			}
		}
		/// <summary>
		/// CMP0 and CMP1 are gated separately, with one constant each.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to CMP0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_CMP0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_CMP0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_CMP0");
					}
			}
		}
		/// <summary>
		/// Gate for "CMP1", using the APBCLKG0_CMP1 constant.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to CMP1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_CMP1!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_CMP1 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_CMP1");
					}
			}
		}
		/// <summary>
		/// Gate for the "AES0" destination. The AES peripheral's interrupt settings live in its own
		/// model, so enabling its interrupts there does not set this flag in this class.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to AES0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_AES0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_AES0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_AES0");
					}
			}
		}
		/// <summary>
		/// DestName and the constant are matched independently. Here the destination is "ECRC0",
		/// while the constant passed to the shared functions ends in CRC0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to ECRC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ECRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_ECRC0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_ECRC0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_ECRC0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_ECRC0");
					}
			}
		}
		/// <summary>
		/// Gate for "IDAC0" in the first APB register group.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to IDAC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_IDAC0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_IDAC0");
					}
			}
		}
		/// <summary>
		/// Gate for "LPTIMER0", using the APBCLKG0_LPTIMER0 constant.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to LPTIMER0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_LPTIMER0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_LPTIMER0");
					}
			}
		}
		/// <summary>
		/// Gate for "ACCTR0"; it starts false.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
		private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to ACCTR0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ACCTR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_ACCTR0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_ACCTR0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_ACCTR0");
					}
			}
		}
		/// <summary>
		/// Gates the APB-side "DTM0" destination. The AHB gate for the same module is
		/// AHB_Clock_Gating_Enable_Clock_to_DTM0 above, so the two sides can be set differently.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to DTM0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_DTM0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_DTM0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_DTM0");
					}
			}
		}
		/// <summary>
		/// APB-side gate for "DTM1", independent of the "DTM1 AHB" gate.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM1 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to DTM1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM1; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_DTM1!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_DTM1 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_DTM1");
					}
			}
		}
		/// <summary>
		/// APB-side gate for "DTM2", independent of the "DTM2 AHB" gate.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM2 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to DTM2")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM2; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_DTM2!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_DTM2 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_DTM2");
					}
			}
		}
		/// <summary>
		/// Gate for "LCD0", using the APBCLKG0_LCD0 constant.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
		private bool _APB_Clock_Gating_Enable_Clock_to_LCD0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to LCD0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LCD0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LCD0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_LCD0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_LCD0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_LCD0");
					}
			}
		}
		/// <summary>
		/// Gate for "DCDC0", using the APBCLKG0_DCDC0 constant.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to DCDC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DCDC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DCDC0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_DCDC0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_DCDC0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_DCDC0");
					}
			}
		}
		/// <summary>
		/// Gate for "ENCDEC0", the last module-specific gate before the PLL0 one.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to ENCDEC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ENCDEC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_ENCDEC0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_ENCDEC0");
					}
			}
		}
		/// <summary>
		/// The DestName "PLL0" matches the constructor's destination, while the display name says
		/// "PLL0 Registers". This is the last of the 26 gates on the modules_0 functions.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to PLL0 Registers")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_PLL0_Registers");
					}
			}
		}
		/// <summary>
		/// First of the two gates on the second APB register group. Its functions end in modules_1,
		/// and its constant is SI32_CLKCTRL_A_APBCLKG1_MISC0. The DestName must stay identical to
		/// the constructor label, including the comma-and-space separators.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = false;
		
		[System.ComponentModel.DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0");
					}
			}
		}
		/// <summary>
		/// Second APBCLKG1 gate, using MISC1. It is the only APB gate whose attribute passes true
		/// as its fifth argument, and its field also starts true.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = true;
		
		[System.ComponentModel.DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0; }		
			set { 
					if(_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0!=value)
					{
						_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value; 
						RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0");
					}
			}
		}
		/// <summary>
		/// No code-generation attribute sits on this property; each enum member carries its own
		/// AppBuilderEnum function. The field starts at both edges, the member whose attribute flag
		/// is true.
		/// </summary>
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection = Other_Settings_External_Clock_Edge_Selection_Enum.Clock_both_rising_and_falling_edges;
		
		[System.ComponentModel.DisplayName("External Clock Edge Selection")]
		[Category("Properties|Other Settings")]
		[SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get { return _Other_Settings_External_Clock_Edge_Selection; }		
			set { 
					if(_Other_Settings_External_Clock_Edge_Selection!=value)
					{
						_Other_Settings_External_Clock_Edge_Selection = value; 
						RaisePropertyChanged("Other_Settings_External_Clock_Edge_Selection");
					}
			}
		}
		/// <summary>
		/// Enable_core_clock_in_PM3 binds SI32_CLKCTRL_A_enter_fast_wake_mode, and
		/// Disable_core_clock_in_PM3 binds SI32_CLKCTRL_A_exit_fast_wake_mode. The field starts at
		/// the Disable member, which is the one flagged true.
		/// </summary>
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum.Disable_core_clock_in_PM3;
		
		[System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }		
			set { 
					if(_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake!=value)
					{
						_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value; 
						RaisePropertyChanged("Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake");
					}
			}
		}
		/// <summary>
		/// Offers seven clock sources in the same order as the AHB source list, each bound to a
		/// fast-wake selection function instead. The field starts at the low-power oscillator, the
		/// member flagged true. This choice is saved and loaded separately from the AHB source.
		/// </summary>
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum.Low_power_oscillator_LPOSC0;
		
		[System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }		
			set { 
					if(_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source!=value)
					{
						_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value; 
						RaisePropertyChanged("Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source");
					}
			}
		}
		/// <summary>
		/// Uses AppBuilderBool instead of ClockDestinationEnable, and has no DestName. True binds
		/// SI32_CLKCTRL_A_enable_power_mode_8 and false binds the disable function, both with -1
		/// and empty parameter names. The field starts false.
		/// </summary>
		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";
		private bool _Power_Mode_8_Power_Mode_8_Wake_Enable = false;
		
		[System.ComponentModel.DisplayName("Power Mode 8 Wake Enable")]
		[Category("Properties|Power Mode 8")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8",-1,"SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName="", FalseParamName="")]
		
		public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
		{
			get { return _Power_Mode_8_Power_Mode_8_Wake_Enable; }		
			set { 
					if(_Power_Mode_8_Power_Mode_8_Wake_Enable!=value)
					{
						_Power_Mode_8_Power_Mode_8_Wake_Enable = value; 
						RaisePropertyChanged("Power_Mode_8_Power_Mode_8_Wake_Enable");
					}
			}
		}
		
		#endregion
			
		#region Enums
		/// <summary>
		/// The members take implicit values 0 to 6 in declaration order, so inserting or reordering
		/// members shifts the numbers of every member after that point. Each AhbInput names a
		/// selection function and, as its fourth argument, a source name equal to the Description.
		/// Only LPOSC0 passes the extra true, matching the property's default.
		/// </summary>
		[AhbInputSelect]		
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			[Description("LPOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			LPOSC0,
			[Description("LFOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0")]
			LFOSC0,
			[Description("RTC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0")]
			RTC0,
			[Description("EXTOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0")]
			EXTOSC0,
			[Description("VIORFCLK0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0")]
			VIORFCLK0,
			[Description("PLL0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0")]
			PLL0,
			[Description("LPOSCDIV0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0")]
			LPOSCDIV0,
		}
		
		/// <summary>
		/// Two choices, with both edges as value 0 and rising edge only as value 1. The true flag
		/// marks both edges, which the field initializer also selects.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			[Description("Clock both rising and falling edges")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true)]
			Clock_both_rising_and_falling_edges,
			[Description("Clock rising edge only")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false)]
			Clock_rising_edge_only,
		}
		
		/// <summary>
		/// Enable is value 0 and Disable is value 1. The true flag sits on Disable, which is the
		/// same member the field initializer selects.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[Description("Enable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false)]
			Enable_core_clock_in_PM3,
			[Description("Disable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true)]
			Disable_core_clock_in_PM3,
		}
		
		/// <summary>
		/// Seven members, values 0 to 6, each binding a fast-wake source function with -1 and an
		/// empty parameter. Only the low-power oscillator member is flagged true.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			[Description("Low-power oscillator (LPOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true)]
			Low_power_oscillator_LPOSC0,
			[Description("Low-frequency oscillator (LFOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false)]
			Low_frequency_oscillator_LFOSC0,
			[Description("RTC oscillator (RTC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false)]
			RTC_oscillator_RTC0,
			[Description("External oscillator (EXTOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false)]
			External_oscillator_EXTOSC0,
			[Description("Clock input pin (VIORFCLK)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false)]
			Clock_input_pin_VIORFCLK,
			[Description("PLL (PLL0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false)]
			PLL_PLL0,
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false)]
			Divided_Low_power_oscillator_LPOSC0DIV,
		}
						
		#endregion
				
	}
}
