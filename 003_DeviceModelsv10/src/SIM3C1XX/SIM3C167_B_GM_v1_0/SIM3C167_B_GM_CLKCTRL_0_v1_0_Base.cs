/*
 * Models the device's clock controller for the configuration tool. The constructor builds a clock
 * tree: an AHB divider fed by the base's source mux, an APB divider fed by the AHB divider, and 37
 * named destinations, four on the AHB divider and 33 on the APB divider. Each destination has a
 * matching bool gating property whose ClockDestinationEnable attribute repeats its name as
 * DestName, and an enum property selects the AHB source. SaveState copies every backing field into
 * a memento stored under this base type's full name, and LoadState restores it through the
 * setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;
using DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	// the backing class that should not be altered
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
	public abstract class SIM3C167_B_GM_CLKCTRL_0_v1_0_Base : ClockControlBase
	{		
		/// <summary>
		/// Step order matters. The AHB divider must be added before anything looks it up by name,
		/// and the APB divider must be added before the APB destinations look it up. The mode
		/// argument goes straight to ClockControlBase.
		/// </summary>
		public SIM3C167_B_GM_CLKCTRL_0_v1_0_Base(IDevice mode) : base(mode)
		{
			// Two header names are recorded on the peripheral; this class does nothing else with
			// them.
			this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			
			this.Name = "CLKCTRL_0";
			this.Description = "CLKCTRL";

			this.BasePtrAddress = "SI32_CLKCTRL_0";
			// Priority, Revision, BasePtrAddress, Name and Description are set only here in this
			// class.
			this.Priority = -1;
			this.Revision = "A";
			
			// A single signal is registered by name; nothing else in this class refers to it.
			this.AddSignal(new Signal(this, "AHB Clock / 16"));
			
			// The AHB divider offers eight choices, the powers of two from 1 to 128. Each choice
			// calls SI32_CLKCTRL_A_select_ahb_divider with one argument, the matching DIVn macro,
			// and only divide-by-1 passes true as the last argument.
			var ahbClockDivider = new ClockDivider(this);
			ahbClockDivider.Name = "AHB Clock Divider";
			// 80000000 is 80 MHz. For example, an 80 MHz source through divide-by-1 sits exactly
			// at this limit, while divide-by-4 gives 20 MHz.
			ahbClockDivider.MaxFrequency = 80000000;
			ahbClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			ahbClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			ahbClockDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			ahbClockDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			ahbClockDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			ahbClockDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			ahbClockDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			ahbClockDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);

			// The provider is the base's SourceMux, so the AHB divider sits directly under source
			// selection in the tree built here.
			ahbClockDivider.Provider = SourceMux;			
			
			// Registered before the GetDivider("AHB Clock Divider") calls below. Those lookups use
			// the Name string, so both spellings must match exactly.
			this.AddDivider(ahbClockDivider);
			
			// The APB divider offers only divide-by-1 and divide-by-2. Each has its own function
			// and no argument, shown as -1 with an empty macro.
			var apbClockDivider = new ClockDivider(this);
			apbClockDivider.Name = "APB Clock Divider";
			// 50000000 is 50 MHz. With an 80 MHz AHB clock, divide-by-1 would give 80 MHz, above
			// this limit, while divide-by-2 gives 40 MHz.
			apbClockDivider.MaxFrequency = 50000000;
			apbClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			apbClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// Chained to the AHB divider, so the APB clock is the AHB output divided again.
			apbClockDivider.Provider = GetDivider("AHB Clock Divider");
			
			// Must be added before the APB destinations below call GetDivider with its name.
			this.AddDivider(apbClockDivider);
			
			// RAM, DMACTRL0 and Flash use the one-argument constructor with no module list. EMIF0
			// follows as the fourth and last AHB destination.
			var clockDest = new ClockDestination("RAM");		
			clockDest.Provider = GetDivider("AHB Clock Divider");			
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("DMACTRL0");		
			clockDest.Provider = GetDivider("AHB Clock Divider");			
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("Flash");			
			clockDest.Provider = GetDivider("AHB Clock Divider");			
			this.AddDestination(clockDest);
						
			// EMIF0 passes its module list explicitly, and its gating property's DestName is also
			// EMIF0.
			clockDest = new ClockDestination("EMIF0", new string[]{"EMIF0"});		
			clockDest.Provider = GetDivider("AHB Clock Divider");			
			this.AddDestination(clockDest);
			
			// From here on, every destination takes the APB divider. The first argument of each
			// constructor is the DestName that a gating property's attribute repeats exactly.
			clockDest = new ClockDestination("PLL0", new string[]{"PLL0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// One destination serves six modules. Its name is a comma list with no spaces, and the
			// PB gating property uses the same unspaced spelling as its DestName.
			clockDest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[]{"PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("USART0", new string[]{"USART0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("USART1", new string[]{"USART1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("UART0", new string[]{"UART0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("UART1", new string[]{"UART1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("SPI0", new string[]{"SPI0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("SPI1", new string[]{"SPI1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("SPI2", new string[]{"SPI2"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// I2C0 and I2C1 each get their own destination and gating property, as do the SPI,
			// UART and USART modules above.
			clockDest = new ClockDestination("I2C0", new string[]{"I2C0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("I2C1", new string[]{"I2C1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("EPCA0", new string[]{"EPCA0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("PCA0", new string[]{"PCA0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("PCA1", new string[]{"PCA1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("SSG0", new string[]{"SSG0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("TIMER0", new string[]{"TIMER0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("TIMER1", new string[]{"TIMER1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("SARADC0", new string[]{"SARADC0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("SARADC1", new string[]{"SARADC1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("CMP0", new string[]{"CMP0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("CMP1", new string[]{"CMP1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// The module name CAPSENSE0 is the same name used by the CAPSENSE peripheral's
			// PeripheralInfo and by its first-level interrupt handler.
			clockDest = new ClockDestination("CAPSENSE0", new string[]{"CAPSENSE0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("AES0", new string[]{"AES0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("CRC0", new string[]{"CRC0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("IDAC0", new string[]{"IDAC0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("IDAC1", new string[]{"IDAC1"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("LPTIMER0", new string[]{"LPTIMER0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("I2S0", new string[]{"I2S0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("EXTVREG0", new string[]{"EXTVREG0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("FLASHCTRL0", new string[]{"FLASHCTRL0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// Both the destination name and the module name include the (OSCVLDF) suffix, so the
			// matching property's DestName carries it too.
			clockDest = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[]{"EXTOSC0 (OSCVLDF)"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// Here the names are joined by a comma and a space, unlike the PB group, and the
			// property's DestName keeps this spacing.
			clockDest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[]{"WDTIMER0", "EMIF0 Registers", "DMAXBAR0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// The largest group: ten modules share one destination and one gating property.
			clockDest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[]{"RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
		}
		
        /// <summary>
        /// Property-name strings for RaisePropertyChanged, one per property below, each equal to
        /// its property identifier. Renaming a property without its constant leaves notifications
        /// under the old name.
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
        /// The backing fields start at C# defaults: every bool is false and every enum is at member
        /// 0, for example LPOSC0 for the AHB source and Enable_core_clock_in_PM3 for fast-wake.
        /// They keep these values until a setter or LoadState changes them.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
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
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        /// <summary>
        /// Each member's AhbInput attribute gives the source-select function and the source's name,
        /// and only LPOSC0, member 0, passes the extra true argument. The enum carries
        /// AhbInputSelectAttribute, and the property below carries AhbInputProperty.
        /// </summary>
        [AhbInputSelectAttribute]
        public enum AHB_Source_AHB_Source_Select_Enum
		{
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			[Description("LPOSC0")]
			LPOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0")]
			[Description("LFOSC0")]
			LFOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0")]
			[Description("RTC0")]
			RTC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0")]
			[Description("EXTOSC0")]
			EXTOSC0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0")]
			[Description("PLL0")]
			PLL0,
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0")]
			[Description("LPOSCDIV0")]
			LPOSCDIV0,
		}
        
		/// <summary>
		/// The only property marked AhbInputProperty. It shows under AHB Source in the grid.
		/// </summary>
		[Category("Properties|AHB Source")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("AHB Source Select")]
		[ClockControlBase.AhbInputProperty]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get
			{
				return _AHB_Source_AHB_Source_Select;
			}
			set
			{
				// An equal value raises nothing. For example, setting PLL0 when PLL0 is already
				// selected sends no notification.
				if(_AHB_Source_AHB_Source_Select != value)
				{
					_AHB_Source_AHB_Source_Select = value;
					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
        /// <summary>
        /// AHB gates use separate enable and disable functions that take no argument (-1). DestName
        /// RAM pairs this gate with the first AHB destination built in the constructor. The fifth
        /// argument is true here, and elsewhere only for Flash Controller and the WDTIMER0 group.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to RAM")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_RAM;
			}
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}
        /// <summary>
        /// The display name says DMA Controller, but pairing goes by DestName, which must equal the
        /// constructor's DMACTRL0 destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to DMA Controller")]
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
        /// <summary>
        /// DestName Flash matches the constructor's Flash destination, which is fed by the AHB
        /// divider; the fifth argument is true, as it is for RAM.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to Flash Controller")]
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
        /// <summary>
        /// The last AHB gate. Its DestName, EMIF0, is a separate destination from the APB group
        /// that lists EMIF0 Registers.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
		[Category("Properties|AHB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to EMIF0")]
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
        /// <summary>
        /// The first APB gate. APB gates share SI32_CLKCTRL_A_enable_apb_to_modules_0 and its
        /// disable twin, each taking one argument, and TrueParamName equals FalseParamName, so the
        /// same module macro is passed whether the clock is switched on or off. For PLL0 the macro
        /// is SI32_CLKCTRL_A_APBCLKG0_PLL0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to PLL0 Registers")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}
        /// <summary>
        /// The macro APBCLKG0_PB0 covers the six-module destination, whose DestName is the unspaced
        /// comma list from the constructor.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}
        /// <summary>
        /// Like every APBCLKG0 gate, this one differs from its neighbours only in DestName, macro,
        /// display name and constant; here all of them name USART0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to USART0 ")]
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
        /// <summary>
        /// To add a module by copying a block like this one, change DestName, both param names, the
        /// display name, the constant, the field, and both state-copy lines together.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to USART1 ")]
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
        /// <summary>
        /// The UART0 gate pairs with the APB destination of the same name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to UART0 ")]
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
        /// <summary>
        /// The UART1 gate; the macro SI32_CLKCTRL_A_APBCLKG0_UART1 is passed both to enable and to
        /// disable.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to UART1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_UART1;
			}
			set
			{
				// The value is compared first, so when LoadState writes an unchanged value, no
				// notification is raised.
				if(_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
				}
			}
		}
        /// <summary>
        /// SPI0, SPI1 and SPI2 each have their own destination, macro and property.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to SPI0 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to SPI1 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to SPI2 ")]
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
        /// <summary>
        /// The I2C0 gate, paired by DestName with the constructor's I2C0 destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to I2C0 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to I2C1 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_I2C1;
			}
			set
			{
				// Only a real change of the flag raises
				// APB_Clock_Gating_Enable_Clock_to_I2C1_Name.
				if(_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
				}
			}
		}
        /// <summary>
        /// The EPCA0 gate, separate from the PCA0 and PCA1 gates that follow.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to EPCA0 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to PCA0 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to PCA1 ")]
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
        /// <summary>
        /// The SSG0 gate, using macro APBCLKG0_SSG0 for both directions.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to SSG0 ")]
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
        /// <summary>
        /// TIMER0 and TIMER1 are gated separately, each with its own bit macro.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to TIMER0 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to TIMER1 ")]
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
        /// <summary>
        /// The SARADC0 gate, paired with the constructor's SARADC0 destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to SARADC0 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to SARADC1 ")]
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
        /// <summary>
        /// CMP0 and CMP1 each have their own gate and destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to CMP0 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to CMP1 ")]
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
        /// <summary>
        /// The gate for the CAPSENSE0 destination, whose module name matches the CAPSENSE
        /// peripheral's own name.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to CAPSENSE0 ")]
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
        /// <summary>
        /// The AES0 gate, paired by DestName with the constructor's AES0 destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to AES0 ")]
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
        /// <summary>
        /// The CRC0 gate; it follows the same compare-then-notify setter as the others.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to CRC0 ")]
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
        /// <summary>
        /// IDAC0 and IDAC1 are gated separately.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to IDAC0 ")]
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
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to IDAC1 ")]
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
        /// <summary>
        /// The LPTIMER0 gate, whose macro is APBCLKG0_LPTIMER0.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to LPTIMER0 ")]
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
        /// <summary>
        /// The I2S0 gate, paired with the constructor's I2S0 destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to I2S0 ")]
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
        /// <summary>
        /// The EXTVREG0 gate, using group 0 like all the gates before it.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to EXTVREG0 ")]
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
        /// <summary>
        /// The last gate in register group 0, for FLASHCTRL0; it is distinct from the AHB Flash
        /// Controller gate above.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to FLASHCTRL0 ")]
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
        /// <summary>
        /// The first of three gates on the second register group, through
        /// SI32_CLKCTRL_A_enable_apb_to_modules_1 with APBCLKG1_MISC2. Its DestName keeps the
        /// (OSCVLDF) suffix of the constructor's destination.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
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
        /// <summary>
        /// Uses MISC1 in group 1, with the fifth argument true as for RAM and Flash Controller.
        /// DestName uses comma-and-space to match the constructor string exactly.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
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
        /// <summary>
        /// Uses MISC0 in group 1 and covers the ten-module destination. This is the longest name,
        /// and it is repeated identically in the constant, the field and both state-copy lines.
        /// </summary>
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[Category("Properties|APB Clock Gating")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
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
        /// No ClockDestinationEnable attribute: this property and the two Power Mode 3 properties
        /// are plain enum settings, not gates tied to a destination.
        /// </summary>
        [Category("Properties|Other Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("External Clock Edge Selection")]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get
			{
				return _Other_Settings_External_Clock_Edge_Selection;
			}
			set
			{
				if(_Other_Settings_External_Clock_Edge_Selection != value)
				{
					_Other_Settings_External_Clock_Edge_Selection = value;
					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}
        /// <summary>
        /// Stored as one of the two members of the fast-wake enum below.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			}
			set
			{
				if(_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}
        /// <summary>
        /// Picks one of the six sources listed in the fast-wake clock source enum below.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			}
			set
			{
				if(_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}

		
		/// <summary>
		/// Runs the base save first, then copies all 41 backing fields (one source enum, 37 gates
		/// and three other enums) into a fresh memento. Reading fields rather than the virtual
		/// properties bypasses any subclass overrides.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C167_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 memento = new SIM3C167_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1();
            memento.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
            memento.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            memento.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            memento.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            memento.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            memento.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            memento.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            memento.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
            memento.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
            memento.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
            memento.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
            memento.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            memento.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            memento.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
            memento.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            memento.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
            memento.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            memento.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
            memento.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
            memento.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
            memento.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            memento.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            memento.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            memento.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            memento.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            memento.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            memento.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            memento.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
            memento.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
            memento.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            memento.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            memento.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            memento.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
            memento.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            memento.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            memento.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            memento.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            memento.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            memento.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
            memento.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            memento.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            
			// This key must match the one in LoadState. Using typeof on the base class rather than
			// GetType() keeps the key the same for any subclass.
			AddStateObject(typeof(SIM3C167_B_GM_CLKCTRL_0_v1_0_Base).FullName, memento);
		}	

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null if nothing was saved under the key or the stored object is
			// another type.
			SIM3C167_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 memento = GetStateObject(typeof(SIM3C167_B_GM_CLKCTRL_0_v1_0_Base).FullName) as SIM3C167_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1;
			
			// Without a memento, every property keeps its current value, such as the defaults on a
			// fresh instance.
			if (memento == null) {
				return;
			}
			
			// Restored through the setters in declaration order, so notifications fire only for
			// changed values, starting with the AHB source.
			AHB_Source_AHB_Source_Select = memento.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = memento.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = memento.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = memento.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = memento.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = memento.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = memento.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = memento.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1 = memento.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0 = memento.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1 = memento.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = memento.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = memento.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2 = memento.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = memento.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1 = memento.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = memento.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0 = memento.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1 = memento.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0 = memento.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = memento.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = memento.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = memento.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1 = memento.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = memento.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = memento.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = memento.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0 = memento.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0 = memento.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = memento.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1 = memento.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = memento.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0 = memento.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = memento.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = memento.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = memento.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = memento.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = memento.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            Other_Settings_External_Clock_Edge_Selection = memento.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = memento.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = memento.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}

		/// <summary>
		/// The fourth AppBuilderEnum argument is true only on the dual-edge member, which is also
		/// member 0 and therefore the field default.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			[Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			[Description("Clock rising edge only")]
			Clock_rising_edge_only,
		}
		/// <summary>
		/// Each member maps to one function: entering fast-wake mode for Enable and exiting it for
		/// Disable.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			[Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3,
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			[Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3,
		}
		/// <summary>
		/// Six sources with one select function each, and only the LPOSC0 member passes true as the
		/// fourth argument. The attribute order differs between members, which has no effect on
		/// either attribute.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			[Description("Low-power oscillator (LPOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			Low_power_oscillator_LPOSC0,
			[Description("Low-frequency oscillator (LFOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			Low_frequency_oscillator_LFOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
			[Description("RTC oscillator (RTC0)")]
			RTC_oscillator_RTC0,
			[Description("External oscillator (EXTOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			External_oscillator_EXTOSC0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			[Description("PLL (PLL0)")]
			PLL_PLL0,
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV,
		}
	}
}
