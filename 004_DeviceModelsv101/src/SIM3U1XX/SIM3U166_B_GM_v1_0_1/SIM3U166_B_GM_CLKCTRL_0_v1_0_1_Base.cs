/*
 * Models the device's clock controller as an editable, savable object and builds its clock tree.
 * Three enums hold the choices for AHB source, external clock edge and power-mode-3 fast wake,
 * with display text and further arguments in attributes. Forty-three virtual properties sit on
 * private fields and call RaisePropertyChanged only when a value changes. SaveState copies the
 * fields into a private SerializableObjectV1 keyed by the base type's full name, and LoadState
 * reads it back by that key through the properties. The constructor chains an AHB divider off
 * SourceMux, an APB divider off that, and 39 destinations whose names the gates' DestName values
 * repeat.
 */
using System;

using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
	/// <summary>
	/// Abstract, so only subclasses such as the CLKCTRL_0 model are instantiated, each passing its
	/// IDevice through to ClockControlBase. State lives in the backing fields below. SaveState
	/// reads those fields directly, while LoadState writes through the virtual properties, so a
	/// subclass override affects loading but not saving.
	/// </summary>
	public abstract class SIM3U166_B_GM_CLKCTRL_0_v1_0_1_Base : ClockControlBase
	{
		/// <summary>
		/// AHB source choices, numbered 0 to 6 with no gaps. Each member's Description repeats the
		/// fourth AhbInput argument, and the first argument names a select function specific to
		/// that member. The enum default, 0, is LPOSC0, which is also what the backing field holds
		/// until something assigns it.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum : int
		{
			/// <summary>
			/// LPOSC0 is the only member whose last AhbInput argument is true; the six others pass
			/// false. The second and third arguments are the same empty string and -1 on every
			/// member.
			/// </summary>
			[Description("LPOSC0"), ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			LPOSC0 = 0,
			[Description("LFOSC0"), ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			LFOSC0 = 1,
			[Description("RTC0"), ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
			RTC0 = 2,
			[Description("EXTOSC0"), ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			EXTOSC0 = 3,
			[Description("USB0"), ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
			USB0 = 4,
			[Description("PLL0"), ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			PLL0 = 5,
			/// <summary>
			/// Highest value, 6. SerializableObjectV1 stores members of this enum, so renaming or
			/// renumbering existing members can change what previously saved state loads as; adding
			/// a member at 7 leaves 0 to 6 untouched.
			/// </summary>
			[Description("LPOSCDIV0"), ApplicationBuilder.Model.ClockControlBase.AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			LPOSCDIV0 = 6
		}

		/// <summary>
		/// Two external clock edge modes. Member 0 clocks on both edges and is the one with true as
		/// its fourth AppBuilderEnum argument; member 1 clocks on the rising edge only. A fresh
		/// backing field holds 0, the dual-edge member.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum : int
		{
			[Description("Clock both rising and falling edges"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			Clock_both_rising_and_falling_edges = 0,
			[Description("Clock rising edge only"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			Clock_rising_edge_only = 1
		}

		/// <summary>
		/// Fast-wake source choices, numbered in the same order as the AHB source enum: 0
		/// low-power, 1 low-frequency, 2 RTC, 3 external, 4 USB, 5 PLL, 6 divided low-power
		/// oscillator. Only member 0 passes true as the fourth AppBuilderEnum argument, just as
		/// LPOSC0 does in the AHB enum.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum : int
		{
			[Description("Low-power oscillator (LPOSC0)"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			Low_power_oscillator_LPOSC0 = 0,
			[Description("Low-frequency oscillator (LFOSC0)"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			Low_frequency_oscillator_LFOSC0 = 1,
			[Description("RTC oscillator (RTC0)"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
			RTC_oscillator_RTC0 = 2,
			[Description("External oscillator (EXTOSC0)"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			External_oscillator_EXTOSC0 = 3,
			[Description("USB oscillator (USBOSC0)"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
			USB_oscillator_USBOSC0 = 4,
			[Description("PLL (PLL0)"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			PLL_PLL0 = 5,
			[Description("Divided Low-power oscillator (LPOSC0DIV)"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			Divided_Low_power_oscillator_LPOSC0DIV = 6
		}

		/// <summary>
		/// Unlike the other enums, the two members map to two different functions, one to enter and
		/// one to exit fast-wake mode, rather than one select function per value. Member 1,
		/// Disable, is the one flagged true in the fourth AppBuilderEnum argument. The attributes
		/// on member 0 are listed in reverse order, which does not change their arguments.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false), Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3 = 0,
			[Description("Disable core clock in PM3"), ApplicationBuilder.Model.AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			Disable_core_clock_in_PM3 = 1
		}

		#region Public Properties and UI Names

		#region AHB_Source_AHB_Source_Select

        /// <summary>
        /// Each setter passes a name constant like this one to RaisePropertyChanged. The text
        /// equals the property name, so renaming a property without its constant leaves the change
        /// reported under the old text.
        /// </summary>
        public const String AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// Only property tagged AhbInputProperty, pairing with the AhbInputSelect tag on its enum.
		/// Category strings such as Properties|AHB Source group the settings, and every property
		/// here uses SortOrder 100.
		/// </summary>
		[DisplayName("AHB Source Select")]
		[Category("Properties|AHB Source")]
		[SortOrder(100)]
		[AhbInputProperty]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get { return _AHB_Source_AHB_Source_Select; }
			// Setter pattern shared by all 43 properties: the field is written and
			// RaisePropertyChanged is called only when the value differs. Assigning the current
			// value, which happens in LoadState whenever the saved and current values agree,
			// produces no call.
			set { if(_AHB_Source_AHB_Source_Select != value) { _AHB_Source_AHB_Source_Select = value; RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name); } }
		}

		#endregion;

		#region AHB_Clock_Gating_Enable_Clock_to_RAM

        public const String AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
		/// <summary>
		/// First of five AHB gates. Their ClockDestinationEnable takes a distinct enable and
		/// disable function, -1 in both count positions and no parameter names. The fifth argument
		/// is true here and on only two other gates: Flash Controller and the WDTIMER0 group.
		/// </summary>
		[DisplayName("Enable Clock to RAM")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
			set { if(_AHB_Clock_Gating_Enable_Clock_to_RAM != value) { _AHB_Clock_Gating_Enable_Clock_to_RAM = value; RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name); } }
		}

		#endregion;

		#region AHB_Clock_Gating_Enable_Clock_to_DMA_Controller

        public const String AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		/// <summary>
		/// DestName DMACTRL0 differs from the display text. It is the name the constructor gives
		/// the matching destination, which is fed by the AHB divider and has an empty peripheral
		/// list. Saved at Order 30.
		/// </summary>
		[DisplayName("Enable Clock to DMA Controller")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
			set { if(_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value) { _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value; RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name); } }
		}

		#endregion;

		#region AHB_Clock_Gating_Enable_Clock_to_Flash_Controller

        public const String AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		/// <summary>
		/// Second gate with true as the fifth attribute argument. DestName Flash is separate from
		/// the APB gate FLASHCTRL0 further down, and each switches its own destination.
		/// </summary>
		[DisplayName("Enable Clock to Flash Controller")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
			set { if(_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value) { _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value; RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name); } }
		}

		#endregion;

		#region AHB_Clock_Gating_Enable_Clock_to_EMIF0

        public const String AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
		private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		/// <summary>
		/// EMIF0 is the only AHB gate whose destination lists a peripheral name in the constructor.
		/// The EMIF0 registers are gated separately, through the grouped WDTIMER0 gate on the APB
		/// side.
		/// </summary>
		[DisplayName("Enable Clock to EMIF0")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_EMIF0; }
			set { if(_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value) { _AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value; RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name); } }
		}

		#endregion;

		#region AHB_Clock_Gating_Enable_Clock_to_USB_Buffer

        public const String AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
		private bool _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
		/// <summary>
		/// Last AHB gate, saved at Order 60. DestName 'USB0 Buffer' is a different destination from
		/// the APB gate's 'USB0', even though both texts begin with USB0.
		/// </summary>
		[DisplayName("Enable Clock to USB Buffer")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer; }
			set { if(_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value) { _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value; RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_PLL0_Registers

        public const String APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		/// <summary>
		/// First of the APB gates. From here through FLASHCTRL0, every attribute calls the same
		/// group-0 enable and disable functions with one parameter each, and TrueParamName equals
		/// FalseParamName. Only that bit name and DestName change from gate to gate.
		/// </summary>
		[DisplayName("Enable Clock to PLL0 Registers")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value) { _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4

        public const String APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		/// <summary>
		/// One flag covers six port-bank destinations. DestName joins the six names with commas and
		/// no spaces, exactly as the constructor's destination name does, while that destination's
		/// list holds them separately.
		/// </summary>
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value) { _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_USART0

        public const String APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
		/// <summary>
		/// USART0 gate with a bit name ending in APBCLKG0_USART0. Its field in SerializableObjectV1
		/// is written at Order 90, right after the port-bank flag at 80.
		/// </summary>
		[DisplayName("Enable Clock to USART0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_USART0 != value) { _APB_Clock_Gating_Enable_Clock_to_USART0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_USART1

        public const String APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
		private bool _APB_Clock_Gating_Enable_Clock_to_USART1;
		/// <summary>
		/// USART1 gate at Order 100. It differs from USART0 only in bit name and DestName, and the
		/// constructor feeds both destinations from the APB divider.
		/// </summary>
		[DisplayName("Enable Clock to USART1 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_USART1 != value) { _APB_Clock_Gating_Enable_Clock_to_USART1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_UART0

        public const String APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
		/// <summary>
		/// UART0 is a separate gate from USART0, with its own bit and destination. Order 110.
		/// </summary>
		[DisplayName("Enable Clock to UART0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_UART0 != value) { _APB_Clock_Gating_Enable_Clock_to_UART0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_UART1

        public const String APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
		private bool _APB_Clock_Gating_Enable_Clock_to_UART1;
		/// <summary>
		/// UART1 gate at Order 120. The next saved field, SPI0, takes Order 140, so 130 is unused
		/// in SerializableObjectV1.
		/// </summary>
		[DisplayName("Enable Clock to UART1 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_UART1 != value) { _APB_Clock_Gating_Enable_Clock_to_UART1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_SPI0

        public const String APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
		/// <summary>
		/// First of three SPI gates, each with its own bit name and a one-entry destination list;
		/// Order 140.
		/// </summary>
		[DisplayName("Enable Clock to SPI0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_SPI0 != value) { _APB_Clock_Gating_Enable_Clock_to_SPI0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_SPI1

        public const String APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
		/// <summary>
		/// SPI1 gate, Order 150, with the same attribute shape as SPI0 and a bit name ending in
		/// APBCLKG0_SPI1.
		/// </summary>
		[DisplayName("Enable Clock to SPI1 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_SPI1 != value) { _APB_Clock_Gating_Enable_Clock_to_SPI1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_SPI2

        public const String APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
		/// <summary>
		/// SPI2 gate, Order 160; its destination is added right after SPI1's in the constructor.
		/// </summary>
		[DisplayName("Enable Clock to SPI2 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI2; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_SPI2 != value) { _APB_Clock_Gating_Enable_Clock_to_SPI2 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_I2C0

        public const String APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
		/// <summary>
		/// I2C0 gate, Order 170, with a bit name ending in APBCLKG0_I2C0.
		/// </summary>
		[DisplayName("Enable Clock to I2C0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_I2C0 != value) { _APB_Clock_Gating_Enable_Clock_to_I2C0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_I2C1

        public const String APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
		/// <summary>
		/// I2C1 gate at Order 180, the second of the two I2C bits in group 0.
		/// </summary>
		[DisplayName("Enable Clock to I2C1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_I2C1 != value) { _APB_Clock_Gating_Enable_Clock_to_I2C1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_EPCA0

        public const String APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		/// <summary>
		/// EPCA0 gate, Order 190. EPCA0, PCA0 and PCA1 each have their own bit and destination.
		/// </summary>
		[DisplayName("Enable Clock to EPCA0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value) { _APB_Clock_Gating_Enable_Clock_to_EPCA0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_PCA0

        public const String APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
		private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
		/// <summary>
		/// PCA0 gate, Order 200, with a bit name ending in APBCLKG0_PCA0 and destination PCA0 on
		/// the APB divider.
		/// </summary>
		[DisplayName("Enable Clock to PCA0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PCA0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_PCA0 != value) { _APB_Clock_Gating_Enable_Clock_to_PCA0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_PCA1

        public const String APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
		private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
		/// <summary>
		/// PCA1 gate, Order 210, otherwise identical in shape to PCA0.
		/// </summary>
		[DisplayName("Enable Clock to PCA1 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PCA1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_PCA1 != value) { _APB_Clock_Gating_Enable_Clock_to_PCA1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_SSG0

        public const String APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
		/// <summary>
		/// SSG0 gate, Order 220, with a bit name ending in APBCLKG0_SSG0.
		/// </summary>
		[DisplayName("Enable Clock to SSG0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SSG0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_SSG0 != value) { _APB_Clock_Gating_Enable_Clock_to_SSG0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_TIMER0

        public const String APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		/// <summary>
		/// TIMER0 gate, Order 230, whose destination TIMER0 is fed by the APB divider.
		/// </summary>
		[DisplayName("Enable Clock to TIMER0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value) { _APB_Clock_Gating_Enable_Clock_to_TIMER0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_TIMER1

        public const String APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		/// <summary>
		/// TIMER1 gate at Order 240. The next saved field, SARADC0, is at 260, leaving 250 unused.
		/// </summary>
		[DisplayName("Enable Clock to TIMER1 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value) { _APB_Clock_Gating_Enable_Clock_to_TIMER1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_SARADC0

        public const String APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		/// <summary>
		/// SARADC0 gate, Order 260; its destination lists the single name SARADC0.
		/// </summary>
		[DisplayName("Enable Clock to SARADC0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value) { _APB_Clock_Gating_Enable_Clock_to_SARADC0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_SARADC1

        public const String APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
		/// <summary>
		/// SARADC1 gate, Order 270, with the same shape as SARADC0.
		/// </summary>
		[DisplayName("Enable Clock to SARADC1 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value) { _APB_Clock_Gating_Enable_Clock_to_SARADC1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_CMP0

        public const String APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
		/// <summary>
		/// CMP0 gate, Order 280, with a bit name ending in APBCLKG0_CMP0.
		/// </summary>
		[DisplayName("Enable Clock to CMP0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_CMP0 != value) { _APB_Clock_Gating_Enable_Clock_to_CMP0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_CMP1

        public const String APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
		/// <summary>
		/// CMP1 gate, Order 290, paired with CMP0 but on its own bit.
		/// </summary>
		[DisplayName("Enable Clock to CMP1 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_CMP1 != value) { _APB_Clock_Gating_Enable_Clock_to_CMP1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_CAPSENSE0

        public const String APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
		private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		/// <summary>
		/// CAPSENSE0 gate, Order 300. Its DestName is the same text as the first PeripheralInfo
		/// argument of the CAPSENSE peripheral model.
		/// </summary>
		[DisplayName("Enable Clock to CAPSENSE0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value) { _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_AES0

        public const String APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
		/// <summary>
		/// AES0 gate, Order 310, with a bit name ending in APBCLKG0_AES0.
		/// </summary>
		[DisplayName("Enable Clock to AES0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_AES0 != value) { _APB_Clock_Gating_Enable_Clock_to_AES0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_CRC0

        public const String APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
		/// <summary>
		/// CRC0 gate, Order 320, one destination with the single name CRC0.
		/// </summary>
		[DisplayName("Enable Clock to CRC0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CRC0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_CRC0 != value) { _APB_Clock_Gating_Enable_Clock_to_CRC0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_IDAC0

        public const String APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		/// <summary>
		/// IDAC0 gate, Order 330; IDAC0 and IDAC1 have separate bits and destinations.
		/// </summary>
		[DisplayName("Enable Clock to IDAC0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value) { _APB_Clock_Gating_Enable_Clock_to_IDAC0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_IDAC1

        public const String APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
		/// <summary>
		/// IDAC1 gate, Order 340.
		/// </summary>
		[DisplayName("Enable Clock to IDAC1 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC1; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value) { _APB_Clock_Gating_Enable_Clock_to_IDAC1 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_LPTIMER0

        public const String APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		/// <summary>
		/// LPTIMER0 gate, Order 350, separate from the TIMER0 and TIMER1 gates above.
		/// </summary>
		[DisplayName("Enable Clock to LPTIMER0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value) { _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_I2S0

        public const String APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
		private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
		/// <summary>
		/// I2S0 gate, Order 360, with a bit name ending in APBCLKG0_I2S0.
		/// </summary>
		[DisplayName("Enable Clock to I2S0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2S0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_I2S0 != value) { _APB_Clock_Gating_Enable_Clock_to_I2S0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_USB0

        public const String APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";
		private bool _APB_Clock_Gating_Enable_Clock_to_USB0;
		/// <summary>
		/// USB0 gate, Order 370, on the APB divider; the AHB 'USB0 Buffer' gate is a separate
		/// setting.
		/// </summary>
		[DisplayName("Enable Clock to USB0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USB0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_USB0 != value) { _APB_Clock_Gating_Enable_Clock_to_USB0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_EXTVREG0

        public const String APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
		private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		/// <summary>
		/// EXTVREG0 gate, Order 380.
		/// </summary>
		[DisplayName("Enable Clock to EXTVREG0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value) { _APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0

        public const String APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		/// <summary>
		/// FLASHCTRL0 gate, Order 390, the last gate on the group-0 functions; it is separate from
		/// the AHB Flash Controller gate.
		/// </summary>
		[DisplayName("Enable Clock to FLASHCTRL0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value) { _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0

        public const String APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		/// <summary>
		/// First of three gates on the group-1 functions, with bit name MISC2 rather than a
		/// peripheral name. DestName 'EXTOSC0 (OSCVLDF)' is a destination of its own, apart from
		/// the EXTOSC0 entry in the MISC0 group.
		/// </summary>
		[DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value) { _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0

        public const String APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		/// <summary>
		/// Group-1 gate with bit MISC1 covering three names, and the third gate with true as the
		/// fifth attribute argument. DestName uses comma-space separators, matching the
		/// constructor's destination text exactly.
		/// </summary>
		[DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value) { _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name); } }
		}

		#endregion;

		#region APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0

        public const String APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
		/// <summary>
		/// Group-1 gate with bit MISC0. One flag stands for ten names, joined with comma-space in
		/// DestName just as in the last destination the constructor adds. Saved at Order 420, the
		/// last bool.
		/// </summary>
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
			set { if(_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value) { _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value; RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name); } }
		}

		#endregion;

		#region Other_Settings_External_Clock_Edge_Selection

        public const String Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		/// <summary>
		/// Neither this setting nor the two PM3 settings carries ClockDestinationEnable; their
		/// per-value arguments sit on the enum members' AppBuilderEnum attributes instead. Order
		/// 430.
		/// </summary>
		[DisplayName("External Clock Edge Selection")]
		[Category("Properties|Other Settings")]
		[SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get { return _Other_Settings_External_Clock_Edge_Selection; }
			set { if(_Other_Settings_External_Clock_Edge_Selection != value) { _Other_Settings_External_Clock_Edge_Selection = value; RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name); } }
		}

		#endregion;

		#region Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake

        public const String Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		/// <summary>
		/// PM3 fast-wake setting, Order 440; its two values map to the separate enter and exit
		/// functions named on the enum members.
		/// </summary>
		[DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
			set { if(_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value) { _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value; RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name); } }
		}

		#endregion;

		#region Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source

        public const String Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		/// <summary>
		/// PM3 fast-wake source, Order 450, the last saved member; its values run 0 to 6 in the
		/// same order as the AHB source.
		/// </summary>
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
			set { if(_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value) { _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value; RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name); } }
		}

		#endregion;

		#endregion

		#region State Saving and Loading

		/// <summary>
		/// Snapshot type for SaveState and LoadState, with one public field per property under the
		/// same name and type. DataMember Order runs from 10 to 450 and fixes the written sequence.
		/// Being private and nested, only this class creates it or casts to it.
		/// </summary>
		[Serializable, DataContract]
		private class SerializableObjectV1
		{
			[DataMember(Order=10)]
			public AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select;
			[DataMember(Order=20)]
			public bool AHB_Clock_Gating_Enable_Clock_to_RAM;
			[DataMember(Order=30)]
			public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			[DataMember(Order=40)]
			public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			[DataMember(Order=50)]
			public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			[DataMember(Order=60)]
			public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			[DataMember(Order=70)]
			public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			[DataMember(Order=80)]
			public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			[DataMember(Order=90)]
			public bool APB_Clock_Gating_Enable_Clock_to_USART0;
			[DataMember(Order=100)]
			public bool APB_Clock_Gating_Enable_Clock_to_USART1;
			[DataMember(Order=110)]
			public bool APB_Clock_Gating_Enable_Clock_to_UART0;
			[DataMember(Order=120)]
			public bool APB_Clock_Gating_Enable_Clock_to_UART1;
			/// <summary>
			/// Order jumps from 120 to 140 here, and from 240 to 260 below. DataMember Order sets
			/// only relative sequence, so the gaps change nothing and leave room for a member
			/// between neighbours.
			/// </summary>
			[DataMember(Order=140)]
			public bool APB_Clock_Gating_Enable_Clock_to_SPI0;
			[DataMember(Order=150)]
			public bool APB_Clock_Gating_Enable_Clock_to_SPI1;
			[DataMember(Order=160)]
			public bool APB_Clock_Gating_Enable_Clock_to_SPI2;
			[DataMember(Order=170)]
			public bool APB_Clock_Gating_Enable_Clock_to_I2C0;
			[DataMember(Order=180)]
			public bool APB_Clock_Gating_Enable_Clock_to_I2C1;
			[DataMember(Order=190)]
			public bool APB_Clock_Gating_Enable_Clock_to_EPCA0;
			[DataMember(Order=200)]
			public bool APB_Clock_Gating_Enable_Clock_to_PCA0;
			[DataMember(Order=210)]
			public bool APB_Clock_Gating_Enable_Clock_to_PCA1;
			[DataMember(Order=220)]
			public bool APB_Clock_Gating_Enable_Clock_to_SSG0;
			[DataMember(Order=230)]
			public bool APB_Clock_Gating_Enable_Clock_to_TIMER0;
			[DataMember(Order=240)]
			public bool APB_Clock_Gating_Enable_Clock_to_TIMER1;
			[DataMember(Order=260)]
			public bool APB_Clock_Gating_Enable_Clock_to_SARADC0;
			[DataMember(Order=270)]
			public bool APB_Clock_Gating_Enable_Clock_to_SARADC1;
			[DataMember(Order=280)]
			public bool APB_Clock_Gating_Enable_Clock_to_CMP0;
			[DataMember(Order=290)]
			public bool APB_Clock_Gating_Enable_Clock_to_CMP1;
			[DataMember(Order=300)]
			public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			[DataMember(Order=310)]
			public bool APB_Clock_Gating_Enable_Clock_to_AES0;
			[DataMember(Order=320)]
			public bool APB_Clock_Gating_Enable_Clock_to_CRC0;
			[DataMember(Order=330)]
			public bool APB_Clock_Gating_Enable_Clock_to_IDAC0;
			[DataMember(Order=340)]
			public bool APB_Clock_Gating_Enable_Clock_to_IDAC1;
			[DataMember(Order=350)]
			public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			[DataMember(Order=360)]
			public bool APB_Clock_Gating_Enable_Clock_to_I2S0;
			[DataMember(Order=370)]
			public bool APB_Clock_Gating_Enable_Clock_to_USB0;
			[DataMember(Order=380)]
			public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			[DataMember(Order=390)]
			public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			[DataMember(Order=400)]
			public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			[DataMember(Order=410)]
			public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			[DataMember(Order=420)]
			public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			/// <summary>
			/// The three trailing members are enums; the 39 bools between AHB_Source and here
			/// follow the property declaration order.
			/// </summary>
			[DataMember(Order=430)]
			public Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection;
			[DataMember(Order=440)]
			public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			[DataMember(Order=450)]
			public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}

		/// <summary>
		/// Calls base.SaveState first, then copies all 43 backing fields into a new
		/// SerializableObjectV1. Because it reads the fields rather than the virtual properties,
		/// subclass getter overrides do not affect what is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SerializableObjectV1 saveObject = new SerializableObjectV1();
			// A field left out of this list would be stored as its type default, false or enum
			// member 0, and LoadState would then assign that default.
			saveObject.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
			saveObject.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
			saveObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			saveObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			saveObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			saveObject.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = _AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			saveObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			saveObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			saveObject.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
			saveObject.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
			saveObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_USB0 = _APB_Clock_Gating_Enable_Clock_to_USB0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			saveObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			saveObject.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
			saveObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			saveObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// The key uses typeof of this base class, not GetType(), so every subclass stores
			// under one key. That key is the namespace-qualified name
			// DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1.SIM3U166_B_GM_CLKCTRL_0_v1_0_1_Base,
			// and LoadState uses the identical expression.
			base.AddStateObject(typeof(SIM3U166_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, saveObject);
		}

		/// <summary>
		/// Mirror of SaveState: base state loads first, then the snapshot under the same key is
		/// applied through the public properties. Each differing value therefore goes through the
		/// virtual setter and its RaisePropertyChanged call.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast gives null when the stored object is null or of any other type, for
			// example the public SIM3U166_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1.
			SerializableObjectV1 loadObject = GetStateObject(typeof(SIM3U166_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SerializableObjectV1;
			if(loadObject== null)
			{
				// Returning leaves all 43 settings at whatever they currently hold; nothing is
				// reset.
				return;
			}
			// Values are applied in declaration order. While AHB_Source_AHB_Source_Select is being
			// set, every gate flag and PM3 setting still has its pre-load value, and a setter
			// override that reads other settings sees that mix.
			AHB_Source_AHB_Source_Select = loadObject.AHB_Source_AHB_Source_Select;
			AHB_Clock_Gating_Enable_Clock_to_RAM = loadObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
			AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = loadObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = loadObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			AHB_Clock_Gating_Enable_Clock_to_EMIF0 = loadObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = loadObject.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = loadObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = loadObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			APB_Clock_Gating_Enable_Clock_to_USART0 = loadObject.APB_Clock_Gating_Enable_Clock_to_USART0;
			APB_Clock_Gating_Enable_Clock_to_USART1 = loadObject.APB_Clock_Gating_Enable_Clock_to_USART1;
			APB_Clock_Gating_Enable_Clock_to_UART0 = loadObject.APB_Clock_Gating_Enable_Clock_to_UART0;
			APB_Clock_Gating_Enable_Clock_to_UART1 = loadObject.APB_Clock_Gating_Enable_Clock_to_UART1;
			APB_Clock_Gating_Enable_Clock_to_SPI0 = loadObject.APB_Clock_Gating_Enable_Clock_to_SPI0;
			APB_Clock_Gating_Enable_Clock_to_SPI1 = loadObject.APB_Clock_Gating_Enable_Clock_to_SPI1;
			APB_Clock_Gating_Enable_Clock_to_SPI2 = loadObject.APB_Clock_Gating_Enable_Clock_to_SPI2;
			APB_Clock_Gating_Enable_Clock_to_I2C0 = loadObject.APB_Clock_Gating_Enable_Clock_to_I2C0;
			APB_Clock_Gating_Enable_Clock_to_I2C1 = loadObject.APB_Clock_Gating_Enable_Clock_to_I2C1;
			APB_Clock_Gating_Enable_Clock_to_EPCA0 = loadObject.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA0 = loadObject.APB_Clock_Gating_Enable_Clock_to_PCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA1 = loadObject.APB_Clock_Gating_Enable_Clock_to_PCA1;
			APB_Clock_Gating_Enable_Clock_to_SSG0 = loadObject.APB_Clock_Gating_Enable_Clock_to_SSG0;
			APB_Clock_Gating_Enable_Clock_to_TIMER0 = loadObject.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			APB_Clock_Gating_Enable_Clock_to_TIMER1 = loadObject.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			APB_Clock_Gating_Enable_Clock_to_SARADC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			APB_Clock_Gating_Enable_Clock_to_SARADC1 = loadObject.APB_Clock_Gating_Enable_Clock_to_SARADC1;
			APB_Clock_Gating_Enable_Clock_to_CMP0 = loadObject.APB_Clock_Gating_Enable_Clock_to_CMP0;
			APB_Clock_Gating_Enable_Clock_to_CMP1 = loadObject.APB_Clock_Gating_Enable_Clock_to_CMP1;
			APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = loadObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			APB_Clock_Gating_Enable_Clock_to_AES0 = loadObject.APB_Clock_Gating_Enable_Clock_to_AES0;
			APB_Clock_Gating_Enable_Clock_to_CRC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_CRC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC1 = loadObject.APB_Clock_Gating_Enable_Clock_to_IDAC1;
			APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = loadObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			APB_Clock_Gating_Enable_Clock_to_I2S0 = loadObject.APB_Clock_Gating_Enable_Clock_to_I2S0;
			APB_Clock_Gating_Enable_Clock_to_USB0 = loadObject.APB_Clock_Gating_Enable_Clock_to_USB0;
			APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = loadObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = loadObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = loadObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = loadObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			Other_Settings_External_Clock_Edge_Selection = loadObject.Other_Settings_External_Clock_Edge_Selection;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = loadObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = loadObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}

		#endregion

		/// <summary>
		/// Runs after ClockControlBase(mode) and builds a fixed tree: identity values, one signal,
		/// two dividers and 39 destinations. No setting property is assigned here, so as far as
		/// this code goes the gate flags stay false and the enums stay at member 0.
		/// </summary>
		public SIM3U166_B_GM_CLKCTRL_0_v1_0_1_Base(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{
            // These assignments run after the base constructor, so their values replace any the
            // base set for the same members.
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName("si32_device.h");
			Name = "CLKCTRL_0";
			Description = "CLKCTRL";
			BasePtrAddress = "SI32_CLKCTRL_0";
			Priority = -1;
			Revision = "A";

			// Standalone signal owned by this object; nothing in this constructor links it to the
			// dividers or destinations.
			AddSignal(new Signal(this, "AHB Clock / 16"));

			#region AHB Divider

			// AHB divider with eight choices: 1, 2, 4, 8, 16, 32, 64 and 128, that is 2^0 to 2^7.
			// All use one select function with one parameter whose value name carries the divisor,
			// and divide-by-1 is the only value flagged true. MaxFrequency 80000000 is 80 MHz.
			ClockDivider ahbDivider = new ClockDivider(this);
            ahbDivider.Name = "AHB Clock Divider";
            ahbDivider.MaxFrequency = 80000000;
			ahbDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			ahbDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			ahbDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			ahbDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			ahbDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			ahbDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			ahbDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			ahbDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// Takes its input from the base's SourceMux, which makes it the first divider in the
			// chain; the APB divider and the five AHB destinations all hang off it.
			ahbDivider.Provider = SourceMux;
			// Added before the GetDivider calls below, which look it up by the same text as its
			// Name; keep that order and spelling when editing.
			AddDivider(ahbDivider);

			#endregion AHB Divider

            #region APB Divider

            // APB divider with two choices, 1 and 2. Each uses its own function with no parameter
            // (-1 and an empty name), and divide-by-1 is flagged true. Its MaxFrequency of
            // 50000000, 50 MHz, is lower than the AHB divider's 80 MHz.
            ClockDivider apbDivider = new ClockDivider(this);
            apbDivider.Name = "APB Clock Divider";
            apbDivider.MaxFrequency = 50000000;
            apbDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            apbDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Fed by the AHB divider, not SourceMux, so every APB destination sits behind both
            // dividers.
            apbDivider.Provider = GetDivider("AHB Clock Divider");
            AddDivider(apbDivider);
            
            #endregion APB Divider

			#region Clock Destinations

			// Destinations are added in the same order as the gate properties, and each gets its
			// provider by name lookup. The first five use the AHB divider; RAM, DMACTRL0, Flash
			// and USB0 Buffer pass an empty name list.
			ClockDestination ramDest = new ClockDestination(
				"RAM",
				new string[]{ });
			ramDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(ramDest);

			ClockDestination dmaDest = new ClockDestination(
				"DMACTRL0",
				new string[]{ });
			dmaDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(dmaDest);

			ClockDestination flashDest = new ClockDestination(
				"Flash",
				new string[]{ });
			flashDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(flashDest);

			// Only AHB destination with a non-empty list, holding EMIF0.
			ClockDestination emif0Dest = new ClockDestination(
				"EMIF0",
				new string[]{"EMIF0"});
			emif0Dest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(emif0Dest);

			ClockDestination usb0buffDest = new ClockDestination(
				"USB0 Buffer",
				new string[]{ });
			usb0buffDest.Provider = GetDivider("AHB Clock Divider");
			AddDestination(usb0buffDest);

			// From PLL0 on, every destination takes the APB divider, 34 in all.
			ClockDestination pll0Dest = new ClockDestination(
				"PLL0",
				new string[]{"PLL0"});
			pll0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(pll0Dest);

			// The first argument matches the port-bank gate's DestName character for character;
			// the array splits it into its six names.
			ClockDestination pbcfg0Dest = new ClockDestination(
				"PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4",
				new string[]{"PBCFG0","PBSTD0","PBSTD1","PBSTD2","PBSTD3","PBHD4"});
			pbcfg0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(pbcfg0Dest);

			ClockDestination usart0Dest = new ClockDestination(
				"USART0",
				new string[]{"USART0"});
			usart0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(usart0Dest);

			ClockDestination usart1Dest = new ClockDestination(
				"USART1",
				new string[]{"USART1"});
			usart1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(usart1Dest);

			ClockDestination uart0Dest = new ClockDestination(
				"UART0",
				new string[]{"UART0"});
			uart0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(uart0Dest);

			ClockDestination uart1Dest = new ClockDestination(
				"UART1",
				new string[]{"UART1"});
			uart1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(uart1Dest);

			ClockDestination spi0Dest = new ClockDestination(
				"SPI0",
				new string[]{"SPI0"});
			spi0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(spi0Dest);

			ClockDestination spi1Dest = new ClockDestination(
				"SPI1",
				new string[]{"SPI1"});
			spi1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(spi1Dest);

			ClockDestination spi2Dest = new ClockDestination(
				"SPI2",
				new string[]{"SPI2"});
			spi2Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(spi2Dest);

			ClockDestination i2c0Dest = new ClockDestination(
				"I2C0",
				new string[]{"I2C0"});
			i2c0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(i2c0Dest);

			ClockDestination i2c1Dest = new ClockDestination(
				"I2C1",
				new string[]{"I2C1"});
			i2c1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(i2c1Dest);

			ClockDestination epca0Dest = new ClockDestination(
				"EPCA0",
				new string[]{"EPCA0"});
			epca0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(epca0Dest);

			ClockDestination pca0Dest = new ClockDestination(
				"PCA0",
				new string[]{"PCA0"});
			pca0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(pca0Dest);

			ClockDestination pca1Dest = new ClockDestination(
				"PCA1",
				new string[]{"PCA1"});
			pca1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(pca1Dest);

			ClockDestination ssg0Dest = new ClockDestination(
				"SSG0",
				new string[]{"SSG0"});
			ssg0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(ssg0Dest);

			ClockDestination timer0Dest = new ClockDestination(
				"TIMER0",
				new string[]{"TIMER0"});
			timer0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(timer0Dest);

			ClockDestination timer1Dest = new ClockDestination(
				"TIMER1",
				new string[]{"TIMER1"});
			timer1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(timer1Dest);

			ClockDestination saradc0Dest = new ClockDestination(
				"SARADC0",
				new string[]{"SARADC0"});
			saradc0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(saradc0Dest);

			ClockDestination saradc1Dest = new ClockDestination(
				"SARADC1",
				new string[]{"SARADC1"});
			saradc1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(saradc1Dest);

			ClockDestination cmp0Dest = new ClockDestination(
				"CMP0",
				new string[]{"CMP0"});
			cmp0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(cmp0Dest);

			ClockDestination cmp1Dest = new ClockDestination(
				"CMP1",
				new string[]{"CMP1"});
			cmp1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(cmp1Dest);

			ClockDestination capsense0Dest = new ClockDestination(
				"CAPSENSE0",
				new string[]{"CAPSENSE0"});
			capsense0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(capsense0Dest);

			ClockDestination aes0Dest = new ClockDestination(
				"AES0",
				new string[]{"AES0"});
			aes0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(aes0Dest);

			ClockDestination crc0Dest = new ClockDestination(
				"CRC0",
				new string[]{"CRC0"});
			crc0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(crc0Dest);

			ClockDestination idac0Dest = new ClockDestination(
				"IDAC0",
				new string[]{"IDAC0"});
			idac0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(idac0Dest);

			ClockDestination idac1Dest = new ClockDestination(
				"IDAC1",
				new string[]{"IDAC1"});
			idac1Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(idac1Dest);

			ClockDestination lptimer0Dest = new ClockDestination(
				"LPTIMER0",
				new string[]{"LPTIMER0"});
			lptimer0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(lptimer0Dest);

			ClockDestination i2s0Dest = new ClockDestination(
				"I2S0",
				new string[]{"I2S0"});
			i2s0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(i2s0Dest);

			ClockDestination usb0Dest = new ClockDestination(
				"USB0",
				new string[]{"USB0"});
			usb0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(usb0Dest);

			ClockDestination extvreg0Dest = new ClockDestination(
				"EXTVREG0",
				new string[]{"EXTVREG0"});
			extvreg0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(extvreg0Dest);

			// APB destination FLASHCTRL0, separate from the AHB 'Flash' destination added earlier.
			ClockDestination flashctrl0Dest = new ClockDestination(
				"FLASHCTRL0",
				new string[]{"FLASHCTRL0"});
			flashctrl0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(flashctrl0Dest);

			// The display name and the single list entry are both 'EXTOSC0 (OSCVLDF)', which
			// differs from the plain EXTOSC0 listed in the last destination.
			ClockDestination extosc0Dest = new ClockDestination(
				"EXTOSC0 (OSCVLDF)",
				new string[]{"EXTOSC0 (OSCVLDF)"});
			extosc0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(extosc0Dest);

			// Three names joined with comma-space, unlike the port-bank destination's plain
			// commas; the WDTIMER0 gate's DestName copies this spacing.
			ClockDestination wdtimer0Dest = new ClockDestination(
				"WDTIMER0, EMIF0 Registers, DMAXBAR0",
				new string[]{"WDTIMER0", "EMIF0 Registers", "DMAXBAR0"});
			wdtimer0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(wdtimer0Dest);

			// Largest group, with ten names behind the single MISC0 gate flag, and the last
			// destination added.
			ClockDestination rstsrc0Dest = new ClockDestination(
				"RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0",
				new string[]{"RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0"});
			rstsrc0Dest.Provider = GetDivider("APB Clock Divider");
			AddDestination(rstsrc0Dest);

			#endregion Clock Destinations
		}
	}
}
