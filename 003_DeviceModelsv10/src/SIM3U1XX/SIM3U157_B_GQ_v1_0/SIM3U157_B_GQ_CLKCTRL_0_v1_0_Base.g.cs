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
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	// the backing class that should not be altered
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes")]
	public abstract partial class SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base : ClockControlBase
	{		
		/// <summary>
		/// Builds the divider tree and destination list in a fixed order, because each GetDivider
		/// call looks a divider up by its name and can only find dividers that AddDivider has
		/// already registered.
		/// </summary>
		public SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base(IDevice mode) : base(mode)
		{
			this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			
			this.Name = "CLKCTRL_0";
			this.Description = "CLKCTRL";

			this.BasePtrAddress = "SI32_CLKCTRL_0";
			this.Priority = -1;
			this.Revision = "A";
			
			this.AddSignal(new Signal(this, "AHB Clock / 16"));
			
			var ahbClockDivider = new ClockDivider(this);
			ahbClockDivider.Name = "AHB Clock Divider";
			// The AHB output is capped at 80 MHz. For example, an 80 MHz source at divide-by-1
			// stays at 80 MHz, and divide-by-4 gives 20 MHz.
			ahbClockDivider.MaxFrequency = 80000000;
			// Only the divide-by-1 entry passes true as the last argument. Every AHB divisor goes
			// through the same select call with a parameter value.
			ahbClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			ahbClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			ahbClockDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			ahbClockDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			ahbClockDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			ahbClockDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			ahbClockDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			ahbClockDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);

			// SourceMux feeds the AHB divider, so the AHB Source Select property decides its input
			// frequency.
			ahbClockDivider.Provider = SourceMux;			
			
			// Register the AHB divider before the lookups below, which find it by this exact name.
			this.AddDivider(ahbClockDivider);
			
			var apbClockDivider = new ClockDivider(this);
			apbClockDivider.Name = "APB Clock Divider";
			// The APB divider is capped at 50 MHz, lower than the AHB cap. For example, 80 MHz on
			// AHB needs APB divide-by-2 to reach 40 MHz, while divide-by-1 would pass 80 MHz
			// through.
			apbClockDivider.MaxFrequency = 50000000;
			// Unlike the AHB divisors, each APB divisor has its own select call and passes no
			// parameter (-1 and an empty string).
			apbClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			apbClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// The APB divider is chained after the AHB divider, so its output is the AHB output
			// divided again. For example, a 40 MHz source gives AHB /2 = 20 MHz and APB /2 = 10
			// MHz. This lookup must come after the AHB divider is added on line 48.
			apbClockDivider.Provider = GetDivider("AHB Clock Divider");
			
			this.AddDivider(apbClockDivider);
			
			// RAM, DMACTRL0 and Flash are created without a module-name array, unlike the other
			// destinations.
			var clockDest = new ClockDestination("RAM");		
			clockDest.Provider = GetDivider("AHB Clock Divider");			
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("DMACTRL0");		
			clockDest.Provider = GetDivider("AHB Clock Divider");			
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("Flash");			
			clockDest.Provider = GetDivider("AHB Clock Divider");			
			this.AddDestination(clockDest);
						
			clockDest = new ClockDestination("EMIF0", new string[]{"EMIF0"});		
			clockDest.Provider = GetDivider("AHB Clock Divider");			
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("USB0 Buffer");
			clockDest.Provider = GetDivider("AHB Clock Divider");
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("PLL0", new string[]{"PLL0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// This destination name joins its modules with bare commas. The DestName on the PBCFG0
			// gating property must repeat it character for character.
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
			
			clockDest = new ClockDestination("USB0", new string[]{"USB0"});
			clockDest.Provider = GetDivider("APB Clock Divider");
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("EXTVREG0", new string[]{"EXTVREG0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			clockDest = new ClockDestination("FLASHCTRL0", new string[]{"FLASHCTRL0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// The name includes the "(OSCVLDF)" suffix, so it is a different destination from the
			// plain EXTOSC0 inside the combined entry below.
			clockDest = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[]{"EXTOSC0 (OSCVLDF)"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// This name uses comma-plus-space separators. The DestName on the matching gating
			// property must repeat it exactly, spaces included.
			clockDest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[]{"WDTIMER0", "EMIF0 Registers", "DMAXBAR0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
			
			// One gate covers all ten modules listed here, so turning it off stops the register
			// clock to every one of them together.
			clockDest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[]{"RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0"});		
			clockDest.Provider = GetDivider("APB Clock Divider");		
			this.AddDestination(clockDest);
		}

		// Backing fields of the properties; the enum settings are stored as member names.
		private string _ahb_source_ahb_source_select = nameof(AHB_Source_AHB_Source_Select_Enum.LPOSC0);
		private bool _ahb_clock_gating_enable_clock_to_ram = true;
		private bool _ahb_clock_gating_enable_clock_to_dma_controller = false;
		private bool _ahb_clock_gating_enable_clock_to_flash_controller = true;
		private bool _ahb_clock_gating_enable_clock_to_emif0 = false;
		private bool _ahb_clock_gating_enable_clock_to_usb_buffer = false;
		private bool _apb_clock_gating_enable_clock_to_pll0_registers = false;
		private bool _apb_clock_gating_enable_clock_to_pbcfg0_and_pb0_1_2_3_4 = false;
		private bool _apb_clock_gating_enable_clock_to_usart0 = false;
		private bool _apb_clock_gating_enable_clock_to_usart1 = false;
		private bool _apb_clock_gating_enable_clock_to_uart0 = false;
		private bool _apb_clock_gating_enable_clock_to_uart1 = false;
		private bool _apb_clock_gating_enable_clock_to_spi0 = false;
		private bool _apb_clock_gating_enable_clock_to_spi1 = false;
		private bool _apb_clock_gating_enable_clock_to_spi2 = false;
		private bool _apb_clock_gating_enable_clock_to_i2c0 = false;
		private bool _apb_clock_gating_enable_clock_to_i2c1 = false;
		private bool _apb_clock_gating_enable_clock_to_epca0 = false;
		private bool _apb_clock_gating_enable_clock_to_pca0 = false;
		private bool _apb_clock_gating_enable_clock_to_pca1 = false;
		private bool _apb_clock_gating_enable_clock_to_ssg0 = false;
		private bool _apb_clock_gating_enable_clock_to_timer0 = false;
		private bool _apb_clock_gating_enable_clock_to_timer1 = false;
		private bool _apb_clock_gating_enable_clock_to_saradc0 = false;
		private bool _apb_clock_gating_enable_clock_to_saradc1 = false;
		private bool _apb_clock_gating_enable_clock_to_cmp0 = false;
		private bool _apb_clock_gating_enable_clock_to_cmp1 = false;
		private bool _apb_clock_gating_enable_clock_to_capsense0 = false;
		private bool _apb_clock_gating_enable_clock_to_aes0 = false;
		private bool _apb_clock_gating_enable_clock_to_crc0 = false;
		private bool _apb_clock_gating_enable_clock_to_idac0 = false;
		private bool _apb_clock_gating_enable_clock_to_idac1 = false;
		private bool _apb_clock_gating_enable_clock_to_lptimer0 = false;
		private bool _apb_clock_gating_enable_clock_to_i2s0 = false;
		private bool _apb_clock_gating_enable_clock_to_usb0 = false;
		private bool _apb_clock_gating_enable_clock_to_extvreg0 = false;
		private bool _apb_clock_gating_enable_clock_to_flashctrl0 = false;
		private bool _apb_clock_gating_enable_clock_to_oscvldf_flag_extosc0 = false;
		private bool _apb_clock_gating_enable_clock_to_wdtimer0_emif0_registers_and_dmaxbar0 = true;
		private bool _apb_clock_gating_enable_clock_to_rstsrc0_lock0_vmon0_vreg0_ldo0_vref0_extosc0_lposc0_ivc0_and_rtc0 = false;
		private string _other_settings_external_clock_edge_selection = nameof(Other_Settings_External_Clock_Edge_Selection_Enum.Clock_both_rising_and_falling_edges);
		private string _power_mode_3_clock_control_power_mode_3_fast_wake = nameof(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum.Enable_core_clock_in_PM3);
		private string _power_mode_3_clock_control_power_mode_3_fast_wake_clock_source = nameof(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum.Low_power_oscillator_LPOSC0);

		/// <summary>
		/// Re-validates the instantiated peripherals after a clock gate changes, so their "clock must
		/// be enabled" notices follow the gate.
		/// </summary>
		private void UpdatePeripheralComponentDependencies()
		{
			if (Mode == null || Mode.InstantiatedPeripherals == null)
			{
				return;
			}
			foreach (var peripheral in Mode.InstantiatedPeripherals)
			{
				peripheral.Validate();
			}
		}

		/// <summary>
		/// Copies the settings into the state object that SaveState stores.
		/// </summary>
		private void CopyToState(SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 state)
		{
			state.AHB_Source_AHB_Source_Select = AHB_Source_AHB_Source_Select;
			state.AHB_Clock_Gating_Enable_Clock_to_RAM = AHB_Clock_Gating_Enable_Clock_to_RAM;
			state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			state.APB_Clock_Gating_Enable_Clock_to_USART0 = APB_Clock_Gating_Enable_Clock_to_USART0;
			state.APB_Clock_Gating_Enable_Clock_to_USART1 = APB_Clock_Gating_Enable_Clock_to_USART1;
			state.APB_Clock_Gating_Enable_Clock_to_UART0 = APB_Clock_Gating_Enable_Clock_to_UART0;
			state.APB_Clock_Gating_Enable_Clock_to_UART1 = APB_Clock_Gating_Enable_Clock_to_UART1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI0 = APB_Clock_Gating_Enable_Clock_to_SPI0;
			state.APB_Clock_Gating_Enable_Clock_to_SPI1 = APB_Clock_Gating_Enable_Clock_to_SPI1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI2 = APB_Clock_Gating_Enable_Clock_to_SPI2;
			state.APB_Clock_Gating_Enable_Clock_to_I2C0 = APB_Clock_Gating_Enable_Clock_to_I2C0;
			state.APB_Clock_Gating_Enable_Clock_to_I2C1 = APB_Clock_Gating_Enable_Clock_to_I2C1;
			state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = APB_Clock_Gating_Enable_Clock_to_EPCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA0 = APB_Clock_Gating_Enable_Clock_to_PCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA1 = APB_Clock_Gating_Enable_Clock_to_PCA1;
			state.APB_Clock_Gating_Enable_Clock_to_SSG0 = APB_Clock_Gating_Enable_Clock_to_SSG0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = APB_Clock_Gating_Enable_Clock_to_TIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = APB_Clock_Gating_Enable_Clock_to_TIMER1;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = APB_Clock_Gating_Enable_Clock_to_SARADC0;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = APB_Clock_Gating_Enable_Clock_to_SARADC1;
			state.APB_Clock_Gating_Enable_Clock_to_CMP0 = APB_Clock_Gating_Enable_Clock_to_CMP0;
			state.APB_Clock_Gating_Enable_Clock_to_CMP1 = APB_Clock_Gating_Enable_Clock_to_CMP1;
			state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			state.APB_Clock_Gating_Enable_Clock_to_AES0 = APB_Clock_Gating_Enable_Clock_to_AES0;
			state.APB_Clock_Gating_Enable_Clock_to_CRC0 = APB_Clock_Gating_Enable_Clock_to_CRC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = APB_Clock_Gating_Enable_Clock_to_IDAC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = APB_Clock_Gating_Enable_Clock_to_IDAC1;
			state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_I2S0 = APB_Clock_Gating_Enable_Clock_to_I2S0;
			state.APB_Clock_Gating_Enable_Clock_to_USB0 = APB_Clock_Gating_Enable_Clock_to_USB0;
			state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			state.Other_Settings_External_Clock_Edge_Selection = Other_Settings_External_Clock_Edge_Selection;
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}

		/// <summary>
		/// Restores the settings from the loaded state object through the property setters, so
		/// listeners are notified of the restored values.
		/// </summary>
		private void CopyFromState(SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 state)
		{
			AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
			AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
			AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			AHB_Clock_Gating_Enable_Clock_to_EMIF0 = state.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			APB_Clock_Gating_Enable_Clock_to_USART0 = state.APB_Clock_Gating_Enable_Clock_to_USART0;
			APB_Clock_Gating_Enable_Clock_to_USART1 = state.APB_Clock_Gating_Enable_Clock_to_USART1;
			APB_Clock_Gating_Enable_Clock_to_UART0 = state.APB_Clock_Gating_Enable_Clock_to_UART0;
			APB_Clock_Gating_Enable_Clock_to_UART1 = state.APB_Clock_Gating_Enable_Clock_to_UART1;
			APB_Clock_Gating_Enable_Clock_to_SPI0 = state.APB_Clock_Gating_Enable_Clock_to_SPI0;
			APB_Clock_Gating_Enable_Clock_to_SPI1 = state.APB_Clock_Gating_Enable_Clock_to_SPI1;
			APB_Clock_Gating_Enable_Clock_to_SPI2 = state.APB_Clock_Gating_Enable_Clock_to_SPI2;
			APB_Clock_Gating_Enable_Clock_to_I2C0 = state.APB_Clock_Gating_Enable_Clock_to_I2C0;
			APB_Clock_Gating_Enable_Clock_to_I2C1 = state.APB_Clock_Gating_Enable_Clock_to_I2C1;
			APB_Clock_Gating_Enable_Clock_to_EPCA0 = state.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA0 = state.APB_Clock_Gating_Enable_Clock_to_PCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA1 = state.APB_Clock_Gating_Enable_Clock_to_PCA1;
			APB_Clock_Gating_Enable_Clock_to_SSG0 = state.APB_Clock_Gating_Enable_Clock_to_SSG0;
			APB_Clock_Gating_Enable_Clock_to_TIMER0 = state.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			APB_Clock_Gating_Enable_Clock_to_TIMER1 = state.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			APB_Clock_Gating_Enable_Clock_to_SARADC0 = state.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			APB_Clock_Gating_Enable_Clock_to_SARADC1 = state.APB_Clock_Gating_Enable_Clock_to_SARADC1;
			APB_Clock_Gating_Enable_Clock_to_CMP0 = state.APB_Clock_Gating_Enable_Clock_to_CMP0;
			APB_Clock_Gating_Enable_Clock_to_CMP1 = state.APB_Clock_Gating_Enable_Clock_to_CMP1;
			APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			APB_Clock_Gating_Enable_Clock_to_AES0 = state.APB_Clock_Gating_Enable_Clock_to_AES0;
			APB_Clock_Gating_Enable_Clock_to_CRC0 = state.APB_Clock_Gating_Enable_Clock_to_CRC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC0 = state.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC1 = state.APB_Clock_Gating_Enable_Clock_to_IDAC1;
			APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			APB_Clock_Gating_Enable_Clock_to_I2S0 = state.APB_Clock_Gating_Enable_Clock_to_I2S0;
			APB_Clock_Gating_Enable_Clock_to_USB0 = state.APB_Clock_Gating_Enable_Clock_to_USB0;
			APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}
	}
}
