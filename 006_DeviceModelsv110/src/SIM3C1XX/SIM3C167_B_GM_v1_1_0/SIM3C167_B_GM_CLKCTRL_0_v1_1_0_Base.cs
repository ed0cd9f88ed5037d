using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	/// <summary>
	/// Generated base class for CLKCTRL module.
	/// This source file defines the base behavior for the modules, and should not be modified
	/// since the firmware generator expects the base class to fullfill certain methods
	/// that aren't used by the module object.
	/// Since the module object is a sub-class of the base class, it can override
	/// any virtual base class methods.
	/// Note that the code generator can overwrite this file.
	/// </summary>
	public abstract class SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base : ApplicationBuilder.Model.ClockControlBase {
		#region	Contants
		/// <summary>
		/// Each constant is spelled exactly like the property it names and is passed to
		/// RaisePropertyChanged. A mismatch leaves bound views stale without any error.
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
		/// The constants for the combined gates follow the property names. The DestName strings on
		/// the attributes use commas and spaces and are a separate set of strings.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		#endregion
		
		#region Instance data
		/// <summary>
		/// An enum field starts at the enum's first member, LPOSC0 here. Reordering the members
		/// changes what an unset field starts as.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// All the gating bools start false. LoadState overwrites them only when saved state
		/// exists.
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
		/// These three enum fields also start at the first member of their enum. LoadState replaces
		/// them only when saved state is found.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		#endregion
		#region Properties
		/// <summary>
		/// This attribute marks the enum as the AHB source list, and the property below carries the
		/// matching property attribute.
		/// </summary>
		[AhbInputSelectAttribute()]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// Exactly one member carries true as the last attribute argument. Keep that the case
			/// if members are added.
			/// </summary>
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true), Description("LPOSC0")] LPOSC0,
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false), Description("LFOSC0")] LFOSC0,
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false), Description("RTC0")] RTC0,
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false), Description("EXTOSC0")] EXTOSC0,
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false), Description("PLL0")] PLL0,
			[AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false), Description("LPOSCDIV0")] LPOSCDIV0,
		}
		
		
		/// <summary>
		/// This property drives the AHB source choice.
		/// </summary>
		[AhbInputProperty()]
		[Category("Properties|AHB Source")]
		[DisplayName("AHB Source Select")]
		[SortOrder(100)]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {
			get {
				return this._AHB_Source_AHB_Source_Select;
			}
			set {
				// The equality check keeps a no-op assignment from raising PropertyChanged.
				// Loading state or rebinding the same value therefore causes no redundant refresh.
				// The same pattern is used in every setter below.
				if ((this._AHB_Source_AHB_Source_Select != value)) {
					this._AHB_Source_AHB_Source_Select = value;
					// The name passed here must equal the property's own name, because WPF
					// bindings listen for that exact string. The constant is a literal copy of the
					// property name, so rename both together.
					this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		
		
		/// <summary>
		/// The four AHB gates pass -1 after each function name where the APB gates pass 1. They set
		/// no TrueParamName or FalseParamName, because each AHB gate has its own enable and disable
		/// function.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
		[DisplayName("Enable Clock to RAM")]
		[SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM {
			get {
				return this._AHB_Clock_Gating_Enable_Clock_to_RAM;
			}
			set {
				if ((this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)) {
					this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}
		
		
		/// <summary>
		/// DestName is "DMACTRL0", not the display text. It must equal the name the constructor
		/// gives this destination.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
		[DisplayName("Enable Clock to DMA Controller")]
		[SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {
			get {
				return this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			}
			set {
				if ((this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)) {
					this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}
		
		
		/// <summary>
		/// DestName "Flash" must equal the destination the constructor creates under that single
		/// name.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
		[DisplayName("Enable Clock to Flash Controller")]
		[SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {
			get {
				return this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			}
			set {
				if ((this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)) {
					this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}
		
		
		[Category("Properties|AHB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
		[DisplayName("Enable Clock to EMIF0")]
		[SortOrder(100)]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {
			get {
				return this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			}
			set {
				if ((this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)) {
					this._AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// All APB group-0 gates share one enable function and one disable function. Only
		/// TrueParamName and FalseParamName select the module constant, so a copied block must get
		/// its own constant.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[DisplayName("Enable Clock to PLL0 Registers")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}
		
		
		/// <summary>
		/// DestName is the combined string that the constructor passes as the first argument of
		/// this destination. The six modules are listed separately after it there.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[DisplayName("Enable Clock to USART0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_USART0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_USART0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
		[DisplayName("Enable Clock to USART1 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_USART1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_USART1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_USART1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[DisplayName("Enable Clock to UART0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_UART0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_UART0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
		[DisplayName("Enable Clock to UART1 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_UART1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_UART1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_UART1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[DisplayName("Enable Clock to SPI0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_SPI0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[DisplayName("Enable Clock to SPI1 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_SPI1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
		[DisplayName("Enable Clock to SPI2 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_SPI2;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_SPI2 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[DisplayName("Enable Clock to I2C0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_I2C0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
		[DisplayName("Enable Clock to I2C1")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_I2C1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_I2C1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[DisplayName("Enable Clock to EPCA0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
		[DisplayName("Enable Clock to PCA0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_PCA0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_PCA0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
		[DisplayName("Enable Clock to PCA1 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_PCA1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_PCA1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
		[DisplayName("Enable Clock to SSG0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_SSG0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_SSG0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[DisplayName("Enable Clock to TIMER0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[DisplayName("Enable Clock to TIMER1 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[DisplayName("Enable Clock to SARADC0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
		[DisplayName("Enable Clock to SARADC1 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[DisplayName("Enable Clock to CMP0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_CMP0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[DisplayName("Enable Clock to CMP1 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_CMP1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
		[DisplayName("Enable Clock to CAPSENSE0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[DisplayName("Enable Clock to AES0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_AES0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_AES0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[DisplayName("Enable Clock to CRC0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_CRC0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_CRC0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[DisplayName("Enable Clock to IDAC0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
		[DisplayName("Enable Clock to IDAC1 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[DisplayName("Enable Clock to LPTIMER0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
		[DisplayName("Enable Clock to I2S0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_I2S0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_I2S0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
				}
			}
		}
		
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
		[DisplayName("Enable Clock to EXTVREG0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
				}
			}
		}
		
		
		/// <summary>
		/// This APB gate and its FLASHCTRL0 destination are separate from the AHB Flash gate and
		/// its Flash destination. Each needs its own property and destination.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[DisplayName("Enable Clock to FLASHCTRL0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}
		
		
		/// <summary>
		/// The last three APB gates use the group-1 enable and disable functions with MISC
		/// constants instead of per-module constants.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
		[DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
				}
			}
		}
		
		
		/// <summary>
		/// Among the APB gates, only this one carries true as the fifth attribute argument. In the
		/// AHB group, RAM and Flash also carry true.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
				}
			}
		}
		
		
		[Category("Properties|APB Clock Gating")]
		[ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
		[SortOrder(100)]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {
			get {
				return this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			}
			set {
				if ((this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)) {
					this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
				}
			}
		}
		
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			/// <summary>
			/// The dual-edge member is first, so it is the value the field starts with. It is also
			/// the member that carries true in the fourth attribute argument.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)] [Description("Clock both rising and falling edges")] Clock_both_rising_and_falling_edges,
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)] [Description("Clock rising edge only")] Clock_rising_edge_only,
		}
		
		
	    [Category("Properties|Other Settings")]
		[DisplayName("External Clock Edge Selection")]
		[SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {
			get {
				return this._Other_Settings_External_Clock_Edge_Selection;
			}
			set {
				if ((this._Other_Settings_External_Clock_Edge_Selection != value)) {
					this._Other_Settings_External_Clock_Edge_Selection = value;
					this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}
		
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			/// <summary>
			/// The field starts as the first member, Enable. The true flag in the fourth argument
			/// is on Disable, the second member, so the starting value and the flagged member
			/// differ here.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)] [Description("Enable core clock in PM3")] Enable_core_clock_in_PM3,
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)] [Description("Disable core clock in PM3")] Disable_core_clock_in_PM3,
		}
		
		
		[DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {
			get {
				return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			}
			set {
				if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)) {
					this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}
		
		/// <summary>
		/// Its members list the same six clock sources, in the same order, as the AHB source enum.
		/// They carry AppBuilderEnumAttribute instead of AhbInputAttribute.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			/// <summary>
			/// The first member, LPOSC0, is both the starting value and the one flagged true.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)] [Description("Low-power oscillator (LPOSC0)")] Low_power_oscillator_LPOSC0,
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)] [Description("Low-frequency oscillator (LFOSC0)")] Low_frequency_oscillator_LFOSC0,
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)] [Description("RTC oscillator (RTC0)")] RTC_oscillator_RTC0,
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)] [Description("External oscillator (EXTOSC0)")] External_oscillator_EXTOSC0,
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)] [Description("PLL (PLL0)")] PLL_PLL0,
			[AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)] [Description("Divided Low-power oscillator (LPOSC0DIV)")] Divided_Low_power_oscillator_LPOSC0DIV,
		}
		
		
		/// <summary>
		/// The sort order attribute is written with its full namespace here, unlike the other
		/// properties. It resolves to the same attribute.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[Category("Properties|Power Mode 3 Clock Control")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {
			get {
				return this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			}
			set {
				if ((this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)) {
					this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}
		#endregion
		
		#region Instance
		// Save the state of the properties
		protected override void SaveState() {
			// The base class saves first. This class then adds its own state object under its own
			// key, so the two do not collide.
			base.SaveState();
			// A new state object is filled on every save, so no value from an earlier save carries
			// over.
			SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1();
			// SaveState reads the backing fields directly, while LoadState writes through the
			// virtual properties. A subclass getter override is not what gets saved, but a
			// subclass setter override does run on load. Keep the two methods in step when adding
			// or renaming a property.
			state.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
			state.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
			state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			state.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
			state.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
			state.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
			state.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
			state.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
			state.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
			state.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
			state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
			state.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
			state.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
			state.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
			state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			state.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
			state.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
			state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
			state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			state.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			// With this line all 41 properties have been copied: one AHB source, 37 gates and
			// three other settings. LoadState restores the same 41.
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			
			// If a property is added here but not to the state object and to LoadState, it
			// silently returns to its default after a save and reload.
			this.AddStateObject(typeof(SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base).FullName, state);
		}
		
		// Restore the state of the properties
		protected override void LoadState() {
			// The base state is restored before the properties below. Anything the base load sets
			// up is already in place when these setters raise their notifications.
			base.LoadState();
			// The key is the full name of this base class, not of the runtime subclass, so every
			// subclass reads and writes the same slot. Renaming the class or its namespace means
			// projects saved earlier no longer find their state here.
			SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 state = (this.GetStateObject(typeof(SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1);
			// A null result covers two cases: nothing was stored under the key, or the stored
			// object is not of this type, because the cast uses "as". Either way every property
			// keeps its current value, so a project without this state opens with the field
			// defaults.
			if ((state == null)) {
				return;
			}
			// Values are restored through the virtual properties rather than the fields. A
			// subclass that overrides a setter therefore sees each restored value. Each setter
			// raises a change notification only when the loaded value differs from the current
			// one.
			this.AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
			// The setters run in this order, so listeners see the AHB source change before any
			// gating or power-mode change.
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
			this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		}
		
		/// <summary>
		/// Builds the fixed clock tree in order: a signal, the AHB divider, the APB divider and
		/// then the destinations. Each later step finds earlier pieces by name.
		/// </summary>
		public SIM3C167_B_GM_CLKCTRL_0_v1_1_0_Base(ApplicationBuilder.Model.IDevice mode) : 
				base(mode) {
			// These include names are added for the generated code of this block.
			this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// Other code may refer to this block by this name.
			this.Name = "CLKCTRL_0";
			this.Description = "CLKCTRL";
			this.BasePtrAddress = "SI32_CLKCTRL_0";
			this.Priority = -1;
			// Revision "A" matches the _A_ in SI32_CLKCTRL_A_Type.h and in every function name
			// used by the attributes and dividers below.
			this.Revision = "A";
			// We can create the frequency outputs without any configuration
			// Start by creating signals
			this.AddSignal(new Signal(this, "AHB Clock / 16"));
			// Create the AHB clock divider
			ClockDivider APB_DIV = new ClockDivider(this);
			((AppBuilderObject)APB_DIV).Name = "AHB Clock Divider";
			// The AHB divider takes the selected source from SourceMux. With an 80 MHz source, the
			// values 1 through 128 give 80 MHz, 40 MHz and so on down to 625 kHz.
			APB_DIV.MaxFrequency = 80000000UL;
			// Each value is a power of two from 1 to 128. All values share one select function and
			// differ only in the register constant passed with it. Only divide-by-1 is added with
			// the final flag set to true.
			APB_DIV.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			APB_DIV.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			APB_DIV.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			APB_DIV.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			APB_DIV.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			APB_DIV.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			APB_DIV.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			APB_DIV.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The variable is reused for the APB divider below. The AHB divider object survives
			// because AddDivider keeps it before the variable is reassigned.
			APB_DIV.Provider = this.SourceMux;
			// Register the divider before any GetDivider call names it.
			this.AddDivider(APB_DIV);
			// Create the APB clock divider
			APB_DIV = new ClockDivider(this);
			((AppBuilderObject)APB_DIV).Name = "APB Clock Divider";
			// The APB divider is chained off the AHB divider. For example, an 80 MHz AHB clock
			// divided by 1 gives 80 MHz, which is above this 50 MHz limit. Divided by 2 it gives
			// 40 MHz, which is within it.
			APB_DIV.MaxFrequency = 50000000UL;
			// The APB values pass an empty constant with -1 instead. Each of these two choices has
			// its own select function.
			APB_DIV.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			// Chained after the AHB divider, the APB clock is the source divided by 1 up to 256.
			// For example, 80 MHz / 128 / 2 gives 312.5 kHz.
			APB_DIV.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// The APB divider is looked up by name, so the AHB divider must already have been
			// added under exactly "AHB Clock Divider". If the two blocks were swapped or the name
			// string changed, this lookup would not find it.
			APB_DIV.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDivider(APB_DIV);
			// Add destinations
			ClockDestination Dest = new ClockDestination("RAM");
			// The five AHB-gated destinations take their clock from the AHB divider. Every
			// APB-gated destination further down takes it from the APB divider, so its frequency
			// is the AHB frequency divided again by 1 or 2.
			Dest.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(Dest);
			// Destinations are added in the same order as the gating properties above, one for
			// each of the 37 gates.
			Dest = new ClockDestination("DMACTRL0");
			Dest.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("Flash");
			Dest.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(Dest);
			// From EMIF0 onward, each destination lists its module names after the display name.
			// RAM, DMACTRL0 and Flash above are given only the display name.
			Dest = new ClockDestination("EMIF0", "EMIF0");
			Dest.Provider = this.GetDivider("AHB Clock Divider");
			this.AddDestination(Dest);
			// The first argument of each destination must equal the DestName on its gating
			// property. Here it is "PLL0", as in the PLL0 Registers attribute.
			Dest = new ClockDestination("PLL0", "PLL0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			// When one gate covers several modules, the first argument is the combined name used
			// as DestName. The remaining arguments list each module separately.
			Dest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("USART0", "USART0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("USART1", "USART1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("UART0", "UART0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("UART1", "UART1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("SPI0", "SPI0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("SPI1", "SPI1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("SPI2", "SPI2");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("I2C0", "I2C0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("I2C1", "I2C1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("EPCA0", "EPCA0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("PCA0", "PCA0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("PCA1", "PCA1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("SSG0", "SSG0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("TIMER0", "TIMER0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("TIMER1", "TIMER1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("SARADC0", "SARADC0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("SARADC1", "SARADC1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("CMP0", "CMP0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("CMP1", "CMP1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("CAPSENSE0", "CAPSENSE0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("AES0", "AES0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("CRC0", "CRC0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("IDAC0", "IDAC0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("IDAC1", "IDAC1");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("LPTIMER0", "LPTIMER0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("I2S0", "I2S0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("EXTVREG0", "EXTVREG0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			Dest = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			// The display name and the single module name are the same string here, parentheses
			// included.
			Dest = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			// EMIF0 appears twice. It is the AHB-gated EMIF0 destination, and it also appears as
			// "EMIF0 Registers" inside this APB-gated group. These are two separate destinations
			// with different module names.
			Dest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
			// The first string must equal the DestName on the matching property, including the
			// comma-and-space separators. The module names that follow are given without them.
			Dest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
			Dest.Provider = this.GetDivider("APB Clock Divider");
			this.AddDestination(Dest);
		}
		#endregion
	}
}
