/*
 * Models one device's clock controller as an editable, persistable object built on
 * ClockControlBase. The constructor builds a clock tree in which SourceMux feeds an AHB divider,
 * the AHB divider feeds an APB divider, and 39 named destinations hang off one of those two
 * dividers. Forty-three properties expose the AHB source, one enable flag per destination, an
 * external clock edge and two power mode 3 settings. Their attributes carry the code-generation
 * call names and, for the flags, the destination each one gates. Each setter raises a change
 * notification under a name constant, and SaveState and LoadState copy every value to and from a
 * serializable object keyed by this base type's full name.
 */
using System;
using PropertyTools;
using PropertyTools.Wpf;
using ApplicationBuilder;
using System.ComponentModel;
using ApplicationBuilder.Model;



namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    // <summary>
    // 
    // MCU: SIM3U157-B-GM
    // Controller: CLKCTRL
    // Controller Type: clkctrl
    // Version: 1.0
    // 
    // </summary>

	public abstract class SIM3U157_B_GM_CLKCTRL_0_v1_0_Base : ClockControlBase
	{
	#region Public Constants

		/// <summary>
		/// Each constant equals the name of the property it belongs to and is the only argument
		/// that property's setter passes to RaisePropertyChanged. Renaming a property without
		/// renaming its constant makes the notification carry a name that no longer matches any
		/// property.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
		public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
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
		public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";
		public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
	#endregion

	#region Public Enumerations

		/// <summary>
		/// Values 0 to 6 select the AHB clock source. Each AhbInput carries the code call for that
		/// choice and a short source name. The backing field starts at 0, LPOSC0, which is the only
		/// member whose last AhbInput argument is true.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			[Description("LPOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			LPOSC0 = 0,
			[Description("LFOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			LFOSC0 = 1,
			[Description("RTC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
			RTC0 = 2,
			[Description("EXTOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			EXTOSC0 = 3,
			[Description("USB0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
			USB0 = 4,
			[Description("PLL0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			PLL0 = 5,
			[Description("LPOSCDIV0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			LPOSCDIV0 = 6,
		}

		/// <summary>
		/// Value 0, dual edge, is the value a new backing field holds, and it is also the member
		/// flagged true in its AppBuilderEnum.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			[Description("Clock both rising and falling edges"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			Clock_both_rising_and_falling_edges = 0,
			[Description("Clock rising edge only"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			Clock_rising_edge_only = 1,
		}

		/// <summary>
		/// Lists the seven fast-wake clock sources in the same 0 to 6 order as the AHB source enum,
		/// each mapped to its own select call. A new backing field holds 0, the low-power
		/// oscillator.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			[Description("Low-power oscillator (LPOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			Low_power_oscillator_LPOSC0 = 0,
			[Description("Low-frequency oscillator (LFOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			Low_frequency_oscillator_LFOSC0 = 1,
			[Description("RTC oscillator (RTC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
			RTC_oscillator_RTC0 = 2,
			[Description("External oscillator (EXTOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			External_oscillator_EXTOSC0 = 3,
			[Description("USB oscillator (USBOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
			USB_oscillator_USBOSC0 = 4,
			[Description("PLL (PLL0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			PLL_PLL0 = 5,
			[Description("Divided Low-power oscillator (LPOSC0DIV)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			Divided_Low_power_oscillator_LPOSC0DIV = 6,
		}

		/// <summary>
		/// Value 0 maps to the call that enters fast-wake mode and value 1 to the call that exits
		/// it. A field created with new holds 0.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[Description("Enable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			Enable_core_clock_in_PM3 = 0,
			[Description("Disable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			Disable_core_clock_in_PM3 = 1,
		}

	#endregion

		/// <summary>
		/// These 43 backing fields hold the live settings. Enum fields created with new hold their
		/// enum's zero member, and the bool fields start false. Setters write these fields,
		/// SaveState reads them directly, and LoadState changes them only through the properties.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum m_AHB_Source_AHB_Source_Select = new AHB_Source_AHB_Source_Select_Enum();
		private bool m_AHB_Clock_Gating_Enable_Clock_to_RAM;
		private bool m_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		private bool m_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		private bool m_AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		private bool m_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
		private bool m_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		private bool m_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		private bool m_APB_Clock_Gating_Enable_Clock_to_USART0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_USART1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_UART0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_UART1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_SPI0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_SPI1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_SPI2;
		private bool m_APB_Clock_Gating_Enable_Clock_to_I2C0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_I2C1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_EPCA0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_PCA0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_PCA1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_SSG0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_TIMER0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_TIMER1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_SARADC0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_SARADC1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_CMP0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_CMP1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_AES0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_CRC0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_IDAC0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_IDAC1;
		private bool m_APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_I2S0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_USB0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		private bool m_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
		private Other_Settings_External_Clock_Edge_Selection_Enum m_Other_Settings_External_Clock_Edge_Selection = new Other_Settings_External_Clock_Edge_Selection_Enum();
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = new Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum();
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = new Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum();
		/// <summary>
		/// Carries the AhbInputProperty marker, which pairs with the AhbInputSelect marker on its
		/// enum type. Within this class the value is only stored, announced and persisted;
		/// SourceMux is never set from it here.
		/// </summary>
		[AhbInputProperty, Category("Properties|AHB Source"), DisplayName("AHB Source Select"), SortOrder(100)]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get
			{
				return m_AHB_Source_AHB_Source_Select;
			}

			set
			{
				// Assigning the value already held does nothing, so no notification fires. This
				// matters in LoadState, which assigns every property but only announces the ones
				// that differ from the current state.
				if (m_AHB_Source_AHB_Source_Select != value)
				{
					m_AHB_Source_AHB_Source_Select = value;

					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}

		/// <summary>
		/// DestName RAM equals the name of the RAM destination that the constructor attaches to the
		/// AHB divider; that shared name is the only link between this flag and that tree node. The
		/// first and third attribute strings name the enable and disable calls for this AHB gate.
		/// </summary>
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to RAM"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM"), SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get
			{
				return m_AHB_Clock_Gating_Enable_Clock_to_RAM;
			}

			set
			{
				if (m_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					m_AHB_Clock_Gating_Enable_Clock_to_RAM = value;

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}

		/// <summary>
		/// Gates DMACTRL0. The AHB gates use a dedicated enable and disable call per module and set
		/// no TrueParamName or FalseParamName, unlike the APB gates further down.
		/// </summary>
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to DMA Controller"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0"), SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get
			{
				return m_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			}

			set
			{
				if (m_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					m_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}

		/// <summary>
		/// Flash gate on the AHB side. It is a different destination from FLASHCTRL0, which the
		/// constructor places on the APB divider with its own flag.
		/// </summary>
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to Flash Controller"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash"), SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get
			{
				return m_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			}

			set
			{
				if (m_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					m_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		    }

		/// <summary>
		/// Gates the EMIF0 destination fed by the AHB divider. The EMIF0 Registers name inside the
		/// later WDTIMER0 group belongs to a separate APB destination with its own flag.
		/// </summary>
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to EMIF0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0"), SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
			get
			{
				return m_AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			}

			set
			{
				if (m_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
				{
					m_AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
				}
			}
		}

		/// <summary>
		/// This is the last AHB gate. DestName USB0 Buffer is distinct from the APB destination
		/// USB0, so the buffer and the USB0 registers each have their own flag.
		/// </summary>
		[Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to USB Buffer"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer"), SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
		{
			get
			{
				return m_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			}

			set
			{
				if (m_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer != value)
				{
					m_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = value;

					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name);
				}
			}
		}

		/// <summary>
		/// This is the first APB gate. Enable and disable use the group-0 calls
		/// enable_apb_to_modules_0 and disable_apb_to_modules_0, and TrueParamName and
		/// FalseParamName name the same bit, APBCLKG0_PLL0. Only the call picked by the flag's
		/// value changes between on and off.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PLL0 Registers"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}

		/// <summary>
		/// This single flag covers six port destinations at once: DestName is the combined name of
		/// the destination built with PBCFG0, PBSTD0 to PBSTD3 and PBHD4. All six share the one bit
		/// APBCLKG0_PB0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}

		/// <summary>
		/// Gates USART0, which the constructor attaches to the APB divider. The bit APBCLKG0_USART0
		/// goes to whichever group-0 call matches the flag's value.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to USART0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_USART0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_USART0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}

		/// <summary>
		/// USART1 has its own bit, APBCLKG0_USART1, in the same group-0 set as USART0, so the two
		/// USARTs are gated independently.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to USART1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_USART1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_USART1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_USART1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
				}
			}
		}

		/// <summary>
		/// UART0 is a separate destination from USART0 and has a separate bit, so turning one on
		/// leaves the other flag as it was.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to UART0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_UART0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_UART0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}

		/// <summary>
		/// This UART1 gate starts false like every bool field. A new model therefore holds it off
		/// until a user edit or LoadState sets it.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to UART1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_UART1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_UART1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
				}
			}
		}

		/// <summary>
		/// SPI0, SPI1 and SPI2 each have a flag and a destination of their own. This one uses bit
		/// APBCLKG0_SPI0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SPI0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_SPI0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_SPI0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}

		/// <summary>
		/// Changing SPI1 announces only the SPI1 constant. No other gate, destination or divider is
		/// touched by this setter.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SPI1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_SPI1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_SPI1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}

		/// <summary>
		/// The SPI2 destination passes SPI2 both as its name and as its single listed peripheral.
		/// DestName matches that name.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SPI2 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_SPI2;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_SPI2 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
				}
			}
		}

		/// <summary>
		/// Gates I2C0 on the APB divider with bit APBCLKG0_I2C0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to I2C0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_I2C0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_I2C0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}

		/// <summary>
		/// This I2C1 gate pairs with the I2C1 destination by name only. Renaming DestName or the
		/// destination without the other breaks that pairing.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to I2C1"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_I2C1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_I2C1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
				}
			}
		}

		/// <summary>
		/// EPCA0 is kept apart from PCA0 and PCA1. Each of the three has its own group-0 bit and
		/// its own APB destination.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to EPCA0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_EPCA0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}

		/// <summary>
		/// Gates PCA0 with bit APBCLKG0_PCA0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PCA0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_PCA0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_PCA0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
				}
			}
		}

		/// <summary>
		/// Gates PCA1 with bit APBCLKG0_PCA1, independent of PCA0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PCA1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_PCA1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_PCA1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
				}
			}
		}

		/// <summary>
		/// Gates SSG0, one more group-0 APB destination.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SSG0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_SSG0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_SSG0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
				}
			}
		}

		/// <summary>
		/// TIMER0 and TIMER1 are separate destinations. This flag drives bit APBCLKG0_TIMER0 only.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to TIMER0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_TIMER0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}

		/// <summary>
		/// Gates TIMER1 with bit APBCLKG0_TIMER1.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to TIMER1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_TIMER1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}

		/// <summary>
		/// SARADC0 has a flag of its own, separate from SARADC1.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SARADC0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_SARADC0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}

		/// <summary>
		/// Gates SARADC1 with bit APBCLKG0_SARADC1.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SARADC1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_SARADC1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
				}
			}
		}

		/// <summary>
		/// Gates CMP0 on the APB divider.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CMP0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_CMP0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_CMP0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}

		/// <summary>
		/// Gates CMP1 with its own group-0 bit.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CMP1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_CMP1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_CMP1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}

		/// <summary>
		/// Gates the CAPSENSE0 destination with bit APBCLKG0_CAPSENSE0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CAPSENSE0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
				}
			}
		}

		/// <summary>
		/// Gates AES0 with bit APBCLKG0_AES0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to AES0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_AES0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_AES0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}

		/// <summary>
		/// Gates CRC0 with bit APBCLKG0_CRC0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CRC0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_CRC0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_CRC0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
				}
			}
		}

		/// <summary>
		/// IDAC0 and IDAC1 are gated separately. This flag covers IDAC0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to IDAC0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_IDAC0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}

		/// <summary>
		/// Gates IDAC1 with bit APBCLKG0_IDAC1.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to IDAC1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_IDAC1;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
				}
			}
		}

		/// <summary>
		/// Gates LPTIMER0, an APB destination like the two TIMER flags but with its own bit.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to LPTIMER0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}

		/// <summary>
		/// Gates I2S0 with bit APBCLKG0_I2S0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to I2S0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_I2S0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_I2S0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
				}
			}
		}

		/// <summary>
		/// Gates the USB0 registers on the APB side. The USB buffer is gated separately by the AHB
		/// flag above.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to USB0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USB0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_USB0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_USB0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_USB0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USB0_Name);
				}
			}
		}

		/// <summary>
		/// Gates EXTVREG0 with bit APBCLKG0_EXTVREG0.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to EXTVREG0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
				}
			}
		}

		/// <summary>
		/// This is the last group-0 flag. FLASHCTRL0 is the APB destination; the AHB Flash gate is
		/// a different flag.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to FLASHCTRL0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}

		/// <summary>
		/// From here on the flags use the group-1 calls enable_apb_to_modules_1 and
		/// disable_apb_to_modules_1. This one passes bit APBCLKG1_MISC2 and pairs with the
		/// destination named EXTOSC0 (OSCVLDF).
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
				}
			}
		}

		/// <summary>
		/// One flag covers three names, WDTIMER0, EMIF0 Registers and DMAXBAR0, through the group-1
		/// bit APBCLKG1_MISC1. DestName is the combined name the constructor gives that
		/// destination.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
				}
			}
		}

		/// <summary>
		/// Ten modules share one group-1 bit, APBCLKG1_MISC0. DestName matches the combined name of
		/// the destination that lists all ten. EXTOSC0 appears here as well as in the OSCVLDF
		/// destination, under a different bit.
		/// </summary>
		[Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0"), SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
			get
			{
				return m_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			}

			set
			{
				if (m_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
				{
					m_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;

					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
				}
			}
		}

		/// <summary>
		/// Has no ClockDestinationEnable attribute. The edge choice is stored, announced and
		/// persisted but adds nothing to the clock tree in this class.
		/// </summary>
		[Category("Properties|Other Settings"), DisplayName("External Clock Edge Selection"), SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get
			{
				return m_Other_Settings_External_Clock_Edge_Selection;
			}

			set
			{
				if (m_Other_Settings_External_Clock_Edge_Selection != value)
				{
					m_Other_Settings_External_Clock_Edge_Selection = value;

					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}

		/// <summary>
		/// Chooses between the enter and exit fast-wake calls through its enum. Like the edge
		/// setting, it is not tied to any divider or destination here.
		/// </summary>
		[Category("Properties|Power Mode 3 Clock Control"), DisplayName("Power Mode 3 Fast-Wake"), SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get
			{
				return m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			}

			set
			{
				if (m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;

					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}

		/// <summary>
		/// Picks the clock source used in power mode 3 fast wake. It is independent of the AHB
		/// source property even though both enums list the same seven sources.
		/// </summary>
		[Category("Properties|Power Mode 3 Clock Control"), DisplayName("Power Mode 3 Fast-Wake Clock Source"), SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get
			{
				return m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			}

			set
			{
				if (m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;

					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}

		/// <summary>
		/// Runs the base save first, then snapshots all 43 backing fields into a new CLKCTRL
		/// serializable object. Reading fields rather than properties means any override of the
		/// virtual getters is bypassed.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A fresh object is built on every save, and every copied value is a bool or an enum.
			// Later edits to this model therefore do not change a snapshot already stored.
			SIM3U157_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1();

			state.AHB_Source_AHB_Source_Select = this.m_AHB_Source_AHB_Source_Select;
			state.AHB_Clock_Gating_Enable_Clock_to_RAM = this.m_AHB_Clock_Gating_Enable_Clock_to_RAM;
			state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this.m_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this.m_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this.m_AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = this.m_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this.m_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this.m_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			state.APB_Clock_Gating_Enable_Clock_to_USART0 = this.m_APB_Clock_Gating_Enable_Clock_to_USART0;
			state.APB_Clock_Gating_Enable_Clock_to_USART1 = this.m_APB_Clock_Gating_Enable_Clock_to_USART1;
			state.APB_Clock_Gating_Enable_Clock_to_UART0 = this.m_APB_Clock_Gating_Enable_Clock_to_UART0;
			state.APB_Clock_Gating_Enable_Clock_to_UART1 = this.m_APB_Clock_Gating_Enable_Clock_to_UART1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this.m_APB_Clock_Gating_Enable_Clock_to_SPI0;
			state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this.m_APB_Clock_Gating_Enable_Clock_to_SPI1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI2 = this.m_APB_Clock_Gating_Enable_Clock_to_SPI2;
			state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this.m_APB_Clock_Gating_Enable_Clock_to_I2C0;
			state.APB_Clock_Gating_Enable_Clock_to_I2C1 = this.m_APB_Clock_Gating_Enable_Clock_to_I2C1;
			state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this.m_APB_Clock_Gating_Enable_Clock_to_EPCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA0 = this.m_APB_Clock_Gating_Enable_Clock_to_PCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA1 = this.m_APB_Clock_Gating_Enable_Clock_to_PCA1;
			state.APB_Clock_Gating_Enable_Clock_to_SSG0 = this.m_APB_Clock_Gating_Enable_Clock_to_SSG0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this.m_APB_Clock_Gating_Enable_Clock_to_TIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this.m_APB_Clock_Gating_Enable_Clock_to_TIMER1;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this.m_APB_Clock_Gating_Enable_Clock_to_SARADC0;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this.m_APB_Clock_Gating_Enable_Clock_to_SARADC1;
			state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this.m_APB_Clock_Gating_Enable_Clock_to_CMP0;
			state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this.m_APB_Clock_Gating_Enable_Clock_to_CMP1;
			state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this.m_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			state.APB_Clock_Gating_Enable_Clock_to_AES0 = this.m_APB_Clock_Gating_Enable_Clock_to_AES0;
			state.APB_Clock_Gating_Enable_Clock_to_CRC0 = this.m_APB_Clock_Gating_Enable_Clock_to_CRC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this.m_APB_Clock_Gating_Enable_Clock_to_IDAC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this.m_APB_Clock_Gating_Enable_Clock_to_IDAC1;
			state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this.m_APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_I2S0 = this.m_APB_Clock_Gating_Enable_Clock_to_I2S0;
			state.APB_Clock_Gating_Enable_Clock_to_USB0 = this.m_APB_Clock_Gating_Enable_Clock_to_USB0;
			state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this.m_APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this.m_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this.m_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this.m_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this.m_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			state.Other_Settings_External_Clock_Edge_Selection = this.m_Other_Settings_External_Clock_Edge_Selection;
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this.m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this.m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

			// The key is the full name of this base type rather than of the runtime type, so any
			// derived class saves under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3U157_B_GM_CLKCTRL_0_v1_0_Base).FullName, state);
		}

		/// <summary>
		/// Restores base state first, then this class's values, mirroring the order in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3U157_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GM_CLKCTRL_0_v1_0_Base).FullName) as SIM3U157_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1;
			// On null the method returns at once, so every property keeps the value it already
			// had, including the defaults of a new model.
			if (state == null)
				return;

			// Values go through the public properties, so each setting that differs raises its
			// notification and any setter override runs. Assignments follow declaration order, AHB
			// source first.
			this.AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
			this.AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
			this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = state.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			this.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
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
			this.APB_Clock_Gating_Enable_Clock_to_USB0 = state.APB_Clock_Gating_Enable_Clock_to_USB0;
			this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}


		/// <summary>
		/// 
		/// SIM3U157_B_GM_v1_0 CLKCTRL
		/// Constructor: Sets default values, including adding signals and other child objects
		/// 
		/// </summary>
		public SIM3U157_B_GM_CLKCTRL_0_v1_0_Base(IDevice mode)
			: base(mode)
		{
			// Records two header names with the base class: the type header for this controller
			// and the device header.
			base.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			base.AddSystemIncludeName("si32_device.h");
			// These identity values are fixed for every instance. BasePtrAddress names the
			// controller's register symbol, and Revision A matches the A in every SI32_CLKCTRL_A
			// call name used above.
			this.Name = "CLKCTRL_0";
			this.Description = "CLKCTRL";
			this.BasePtrAddress = "SI32_CLKCTRL_0";
			this.Priority = -1;
			this.Revision = "A";
			// Adds a signal that carries only a name. Nothing else in this class connects it to a
			// divider.
			this.AddSignal(new Signal(this, "AHB Clock / 16"));



			// Builds the AHB divider with eight power-of-two settings from 1 to 128. All of them
			// use the same select call and differ only in the value macro; for example, choosing 8
			// pairs SI32_CLKCTRL_A_select_ahb_divider with
			// SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE.
			ClockDivider clockDivider7 = new ClockDivider(this);
			clockDivider7.Name = "AHB Clock Divider";
			// The AHB divider's output limit is set to 80000000, above the 50000000 set on the APB
			// divider below.
			clockDivider7.MaxFrequency = 80000000;

			// Divide-by-1 is the only AHB setting whose last argument is true.
			clockDivider7.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			clockDivider7.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			clockDivider7.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			clockDivider7.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			clockDivider7.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			clockDivider7.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			clockDivider7.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			clockDivider7.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);

			// SourceMux comes from the base class, so the AHB divider sits directly after source
			// selection and every destination in this tree ultimately draws from it.
			clockDivider7.Provider = this.SourceMux;
			this.AddDivider(clockDivider7);		

			// The APB divider offers only 1 and 2. Each value has its own select call and passes
			// no parameter, shown by -1 and an empty string.
			ClockDivider clockDivider10 = new ClockDivider(this);
			clockDivider10.Name = "APB Clock Divider";
			clockDivider10.MaxFrequency = 50000000;

			clockDivider10.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			clockDivider10.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);

			// Finds the AHB divider by the name set above, so it relies on that divider having
			// been added first and on both name strings matching. The chain multiplies: an AHB
			// divide of 4 followed by an APB divide of 2 gives APB destinations SourceMux divided
			// by 8.
			clockDivider10.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDivider(clockDivider10);		

			// These are the five AHB destinations, one per AHB gating flag. RAM, DMACTRL0, Flash
			// and USB0 Buffer are built from a name alone.
			ClockDestination dest23 = new ClockDestination("RAM");
			dest23.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(dest23);

			ClockDestination dest24 = new ClockDestination("DMACTRL0");
			dest24.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(dest24);

			ClockDestination dest25 = new ClockDestination("Flash");
			dest25.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(dest25);

			// EMIF0 is the only AHB destination given a second argument, the same name repeated as
			// its listed peripheral.
			ClockDestination dest26 = new ClockDestination("EMIF0", "EMIF0");
			dest26.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(dest26);

			ClockDestination dest27 = new ClockDestination("USB0 Buffer");
			dest27.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(dest27);

			// From here every destination hangs off the APB divider, 34 in all, one per APB gating
			// flag. Most pass a single peripheral name equal to the destination name.
			ClockDestination dest28 = new ClockDestination("PLL0", "PLL0");
			dest28.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest28);

			// The combined name is the DestName used by the PB gating flag. The six following
			// arguments are the separate port names that share it.
			ClockDestination dest29 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
			dest29.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest29);

			// The USART and UART destinations are built the same way, each named once for the
			// destination and once for its peripheral.
			ClockDestination dest30 = new ClockDestination("USART0", "USART0");
			dest30.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest30);

			ClockDestination dest31 = new ClockDestination("USART1", "USART1");
			dest31.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest31);

			ClockDestination dest32 = new ClockDestination("UART0", "UART0");
			dest32.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest32);

			ClockDestination dest33 = new ClockDestination("UART1", "UART1");
			dest33.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest33);

			ClockDestination dest34 = new ClockDestination("SPI0", "SPI0");
			dest34.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest34);

			ClockDestination dest35 = new ClockDestination("SPI1", "SPI1");
			dest35.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest35);

			ClockDestination dest36 = new ClockDestination("SPI2", "SPI2");
			dest36.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest36);

			// The I2C, EPCA, PCA and SSG destinations follow, each tied to its same-named flag.
			ClockDestination dest37 = new ClockDestination("I2C0", "I2C0");
			dest37.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest37);

			ClockDestination dest38 = new ClockDestination("I2C1", "I2C1");
			dest38.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest38);

			ClockDestination dest39 = new ClockDestination("EPCA0", "EPCA0");
			dest39.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest39);

			ClockDestination dest40 = new ClockDestination("PCA0", "PCA0");
			dest40.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest40);

			ClockDestination dest41 = new ClockDestination("PCA1", "PCA1");
			dest41.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest41);

			ClockDestination dest42 = new ClockDestination("SSG0", "SSG0");
			dest42.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest42);

			// The timer, ADC and comparator destinations come next, again one per flag.
			ClockDestination dest43 = new ClockDestination("TIMER0", "TIMER0");
			dest43.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest43);

			ClockDestination dest44 = new ClockDestination("TIMER1", "TIMER1");
			dest44.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest44);

			ClockDestination dest45 = new ClockDestination("SARADC0", "SARADC0");
			dest45.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest45);

			ClockDestination dest46 = new ClockDestination("SARADC1", "SARADC1");
			dest46.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest46);

			ClockDestination dest47 = new ClockDestination("CMP0", "CMP0");
			dest47.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest47);

			ClockDestination dest48 = new ClockDestination("CMP1", "CMP1");
			dest48.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest48);

			// The CAPSENSE0 destination on the APB divider pairs with the CAPSENSE0 gating flag.
			ClockDestination dest49 = new ClockDestination("CAPSENSE0", "CAPSENSE0");
			dest49.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest49);

			ClockDestination dest50 = new ClockDestination("AES0", "AES0");
			dest50.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest50);

			ClockDestination dest51 = new ClockDestination("CRC0", "CRC0");
			dest51.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest51);

			ClockDestination dest52 = new ClockDestination("IDAC0", "IDAC0");
			dest52.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest52);

			ClockDestination dest53 = new ClockDestination("IDAC1", "IDAC1");
			dest53.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest53);

			ClockDestination dest54 = new ClockDestination("LPTIMER0", "LPTIMER0");
			dest54.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest54);

			ClockDestination dest55 = new ClockDestination("I2S0", "I2S0");
			dest55.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest55);

			// USB0 here is the APB side. The USB0 Buffer destination added earlier hangs off the
			// AHB divider instead.
			ClockDestination dest56 = new ClockDestination("USB0", "USB0");
			dest56.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest56);

			ClockDestination dest57 = new ClockDestination("EXTVREG0", "EXTVREG0");
			dest57.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest57);

			// FLASHCTRL0 is the last destination gated through the group-0 bits.
			ClockDestination dest58 = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
			dest58.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest58);

			// This destination's name and its single listed peripheral are both the full text
			// EXTOSC0 (OSCVLDF), matching the DestName of the group-1 MISC2 flag.
			ClockDestination dest59 = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
			dest59.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest59);

			// Three peripherals share this destination and the group-1 MISC1 bit. The first
			// argument is the combined name that flag uses.
			ClockDestination dest60 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
			dest60.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest60);

			// This is the last destination built: ten peripherals under one combined name and the
			// group-1 MISC0 bit. EXTOSC0 is listed here even though the OSCVLDF destination also
			// names it.
			ClockDestination dest61 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
			dest61.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(dest61);
		}
	}
}
