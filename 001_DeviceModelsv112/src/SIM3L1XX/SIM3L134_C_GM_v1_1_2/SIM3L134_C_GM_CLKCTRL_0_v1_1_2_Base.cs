/*
 * Models the clock-control block of this device for a configuration tool. It exposes the AHB clock
 * source, per-peripheral AHB and APB clock gates, external clock edge, Power Mode 3 fast-wake and
 * Power Mode 8 wake as change-notifying properties, and builds a clock tree in its constructor.
 * The tree runs from SourceMux into an AHB divider, from the AHB divider into an APB divider, and
 * from each divider into named destinations. Each gate's attribute names its destination with the
 * same text used when that destination is created. SaveState and LoadState move every setting
 * through the version 1 contract.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so only the device-specific subclass is created. Every property is virtual, and
	/// LoadState restores values through the properties rather than the fields, so a subclass
	/// override takes effect on load.
	/// </summary>
	public abstract class SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base : ClockControlBase
	{
	

		#region AHB Source / AHB_Source_AHB_Source_Select
	
		/// <summary>
		/// Starts at LPOSC0, which is also the only enum member whose AhbInput flag is true;
		/// LoadState replaces it when a saved contract exists.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select = AHB_Source_AHB_Source_Select_Enum.LPOSC0;		
		
		/// <summary>
		/// This enum attribute and the property attribute below mark the AHB source choice. Each
		/// member's AhbInput carries a function name and a source name. Every source name except
		/// VIORFCLK0 is a string that one of this device's oscillator, PLL or RTC models passes to
		/// SetClockSourceName: LPOSC0, LFOSC0, RTC0, EXTOSC0, PLL0 and LPOSCDIV0.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// Members carry no explicit values, so declaration order makes LPOSC0 equal 0 and
			/// LPOSCDIV0 equal 6.
			/// </summary>
			[Description("LPOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			LPOSC0, 
			[Description("LFOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			LFOSC0, 
			[Description("RTC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
			RTC0, 
			[Description("EXTOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			EXTOSC0, 
			[Description("VIORFCLK0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)]
			VIORFCLK0, 
			[Description("PLL0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			PLL0, 
			[Description("LPOSCDIV0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			LPOSCDIV0 
		}
		/// <summary>
		/// Passed to RaisePropertyChanged in the setter, so listeners receive the exact property
		/// identifier. It has to keep matching the property's name for listeners that compare
		/// against that name.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		/// <summary>
		/// Category puts the property in the AHB Source group. SortOrder is 100 for every
		/// clock-control setting in this class, so it does not order them relative to one another.
		/// </summary>
		[Category("Properties|AHB Source")]
		[DisplayName("AHB Source Select")]
		[AhbInputProperty]
		[SortOrder(100)]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select 
		{ 
			// Returns the backing field with no computation, so callers see exactly what the
			// setter or LoadState last stored, or LPOSC0 before either has run.
			get
			{
				return _AHB_Source_AHB_Source_Select;
			}
			// Setting the current value again does nothing, so repeated assignments raise no
			// change event. This includes LoadState writing a value equal to the current one.
			set
			{
				// Enum comparison is by underlying value, so a numeric value cast into the enum
				// type is accepted and stored like any named member.
				if (_AHB_Source_AHB_Source_Select != value)
				{
					_AHB_Source_AHB_Source_Select = value;
					// Raised only after the field is updated, so a handler that reads the property
					// back sees the new source.
					this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		#endregion
	
		#region AHB Clock Gating Enable Clock to RAM / AHB_Clock_Gating_Enable_Clock_to_RAM
	
		/// <summary>
		/// The AHB RAM gate starts enabled, as do the other five AHB gates below. SaveState reads
		/// these fields directly, so a subclass override of the property does not change what gets
		/// stored.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM = true;		
		
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		/// <summary>
		/// ClockDestinationEnable names an enable function, a disable function and DestName RAM.
		/// RAM is also the name the constructor gives its first ClockDestination, which is fed by
		/// the AHB divider, so the two strings have to be edited together.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to RAM")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM 
		{ 
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_RAM;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}
		#endregion
	
		#region AHB Clock Gating Enable Clock to DMA Controller / AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
	
		/// <summary>
		/// Default enabled. This is the AHB gate whose DestName, DMACTRL0, differs from its display
		/// text.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = true;		
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		/// <summary>
		/// DestName DMACTRL0 matches the second destination created in the constructor, also on the
		/// AHB divider.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to DMA Controller")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller 
		{ 
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}
		#endregion
	
		#region AHB Clock Gating Enable Clock to Flash Controller / AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
	
		/// <summary>
		/// Starts enabled like RAM. The attribute below uses DestName Flash, which is a separate
		/// destination and a separate setting from the APB gate FLASHCTRL0 further down.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = true;		
		
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to Flash Controller")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller 
		{ 
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}
		#endregion
	
		#region AHB Clock Gating Enable Clock to DTM0 / AHB_Clock_Gating_Enable_Clock_to_DTM0
	
		/// <summary>
		/// Each of the three DTM blocks has an AHB gate here and an APB gate further down, and all
		/// six start enabled. The AHB destinations carry the suffix AHB so their names differ from
		/// the APB destinations named plain DTM0, DTM1 and DTM2.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0 = true;		
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
		/// <summary>
		/// DestName DTM0 AHB matches a destination the constructor creates with that text as both
		/// its name and its single member, fed by the AHB divider.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to DTM0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName = "DTM0 AHB")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0 
		{ 
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		#endregion
	
		#region AHB Clock Gating Enable Clock to DTM1 / AHB_Clock_Gating_Enable_Clock_to_DTM1
	
		/// <summary>
		/// Same pattern as DTM0: enabled by default, with the AHB-side destination DTM1 AHB and an
		/// APB counterpart further down.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1 = true;		
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to DTM1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName = "DTM1 AHB")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1 
		{ 
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		#endregion
	
		#region AHB Clock Gating Enable Clock to DTM2 / AHB_Clock_Gating_Enable_Clock_to_DTM2
	
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2 = true;		
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
		/// <summary>
		/// DestName DTM2 AHB is the sixth and last destination the constructor attaches to the AHB
		/// divider.
		/// </summary>
		[Category("Properties|AHB Clock Gating")]
		[DisplayName("Enable Clock to DTM2")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName = "DTM2 AHB")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2 
		{ 
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					this.RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to FLASHCTRL0 / APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
	
		/// <summary>
		/// First APB gate, enabled by default. Unlike the AHB gates, the APB attributes pass a
		/// parameter name to both the enable and the disable call, here the FLASHCTRL0 one of the
		/// APBCLKG0 group. Each APB setting therefore picks one named parameter of a shared
		/// modules_0 call.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		/// <summary>
		/// Every APB gate from here through PLL0 uses the modules_0 functions with an APBCLKG0
		/// parameter. Only the last two gates in this group switch to modules_1 and APBCLKG1.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to FLASHCTRL0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to PBCFG0 and PB0/1/2/3/4  / APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
	
		/// <summary>
		/// Starts disabled, unlike most APB gates; one flag covers the port configuration block and
		/// all five port banks at once.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		/// <summary>
		/// DestName lists six blocks joined by commas with no spaces. The constructor builds one
		/// destination with that whole string as its name and each of the six as a separate member,
		/// so this single setting covers all of them. Both the enable and disable parameter is the
		/// PB0 one.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to USART0 / APB_Clock_Gating_Enable_Clock_to_USART0
	
		/// <summary>
		/// USART0 and UART0 both start enabled. The first power tip added in the constructor notes
		/// that these peripherals may need a precise clock source.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to USART0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_USART0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to UART0 / APB_Clock_Gating_Enable_Clock_to_UART0
	
		/// <summary>
		/// UART0 and USART0 have distinct destinations and distinct parameters, so each can be
		/// gated on its own.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to UART0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_UART0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to SPI0 / APB_Clock_Gating_Enable_Clock_to_SPI0
	
		/// <summary>
		/// SPI0 and SPI1 each have their own gate and destination, and both are enabled by default.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to SPI0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to SPI1 / APB_Clock_Gating_Enable_Clock_to_SPI1
	
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to SPI1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SPI1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to I2C0 / APB_Clock_Gating_Enable_Clock_to_I2C0
	
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to I2C0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_I2C0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to EPCA0 / APB_Clock_Gating_Enable_Clock_to_EPCA0
	
		/// <summary>
		/// EPCA0 starts disabled. The constructor creates the EPCA0 destination regardless of this
		/// flag, so toggling it adds or removes no tree nodes in this class.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to EPCA0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to TIMER0 / APB_Clock_Gating_Enable_Clock_to_TIMER0
	
		/// <summary>
		/// TIMER0 and TIMER1 start enabled, while TIMER2 below starts disabled, so a fresh model
		/// gates the three timers differently.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to TIMER0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to TIMER1 / APB_Clock_Gating_Enable_Clock_to_TIMER1
	
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to TIMER1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to TIMER2 / APB_Clock_Gating_Enable_Clock_to_TIMER2
	
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to TIMER2")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to SARADC0 / APB_Clock_Gating_Enable_Clock_to_SARADC0
	
		/// <summary>
		/// SARADC0 starts disabled, as do AES0, ECRC0, LPTIMER0, ACCTR0, LCD0, DCDC0, ENCDEC0, the
		/// PLL0 registers and the two APBCLKG1 groups. CMP0, CMP1, IDAC0 and the APB-side DTM gates
		/// start enabled.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to SARADC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to CMP0 / APB_Clock_Gating_Enable_Clock_to_CMP0
	
		/// <summary>
		/// CMP0 and CMP1 have separate gates and separate destinations, and both default on.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to CMP0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CMP0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to CMP1 / APB_Clock_Gating_Enable_Clock_to_CMP1
	
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to CMP1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_CMP1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to AES0 / APB_Clock_Gating_Enable_Clock_to_AES0
	
		/// <summary>
		/// AES0 starts disabled. Enabling it only changes this field and raises the change event;
		/// nothing else in this class reacts to it.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to AES0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_AES0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to ECRC0 / APB_Clock_Gating_Enable_Clock_to_ECRC0
	
		/// <summary>
		/// The display text and the destination say ECRC0, but the parameter passed to both calls
		/// is the CRC0 one, so a text search for ECRC0 will not find that parameter.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to ECRC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ECRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ECRC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to IDAC0 / APB_Clock_Gating_Enable_Clock_to_IDAC0
	
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to IDAC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to LPTIMER0 / APB_Clock_Gating_Enable_Clock_to_LPTIMER0
	
		/// <summary>
		/// LPTIMER0 starts off, unlike TIMER0 and TIMER1.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to LPTIMER0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to ACCTR0 / APB_Clock_Gating_Enable_Clock_to_ACCTR0
	
		private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to ACCTR0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ACCTR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to DTM0 / APB_Clock_Gating_Enable_Clock_to_DTM0
	
		/// <summary>
		/// APB-side DTM0 gate. Its destination is plain DTM0 on the APB divider, separate from DTM0
		/// AHB above.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM0 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to DTM0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to DTM1 / APB_Clock_Gating_Enable_Clock_to_DTM1
	
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM1 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to DTM1")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to DTM2 / APB_Clock_Gating_Enable_Clock_to_DTM2
	
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM2 = true;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to DTM2")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to LCD0 / APB_Clock_Gating_Enable_Clock_to_LCD0
	
		/// <summary>
		/// LCD0, DCDC0 and ENCDEC0 all start disabled, and each has its own destination.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_LCD0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to LCD0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LCD0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LCD0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to DCDC0 / APB_Clock_Gating_Enable_Clock_to_DCDC0
	
		private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to DCDC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DCDC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DCDC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to ENCDEC0 / APB_Clock_Gating_Enable_Clock_to_ENCDEC0
	
		private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to ENCDEC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ENCDEC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to PLL0 Registers / APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
	
		/// <summary>
		/// Labelled PLL0 Registers and starts disabled. Its destination is named PLL0, the same
		/// text the PLL model passes to SetClockSourceName, but here it is a destination on the APB
		/// divider, not a source.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to PLL0 Registers")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0 / APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
	
		/// <summary>
		/// Starts disabled. One flag covers eight blocks, including EXTOSC0, LPOSC0 and RTC0, which
		/// are modelled by this device's other classes.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
		/// <summary>
		/// Switches to the modules_1 calls and the MISC0 parameter of APBCLKG1. Its DestName
		/// separates names with comma and space, and it must match the constructor's destination
		/// name exactly, spaces included, unlike the port-bank name, which has no spaces.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
				}
			}
		}
		#endregion
	
		#region APB Clock Gating Enable Clock to WDTIMER0 and DMAXBAR0  / APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
	
		/// <summary>
		/// Starts disabled and covers WDTIMER0 and DMAXBAR0 through the MISC1 parameter of
		/// APBCLKG1.
		/// </summary>
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = false;		
		
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
		/// <summary>
		/// DestName WDTIMER0, DMAXBAR0 matches the last destination the constructor adds.
		/// </summary>
		[Category("Properties|APB Clock Gating")]
		[DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 
		{ 
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			}
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
					this.RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
				}
			}
		}
		#endregion
	
		#region External Clock Edge Selection / Other_Settings_External_Clock_Edge_Selection
	
		/// <summary>
		/// Starts at dual-edge clocking, the member whose AppBuilderEnum flag is true.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection = Other_Settings_External_Clock_Edge_Selection_Enum.Clock_both_rising_and_falling_edges;		
		
		/// <summary>
		/// Unlike the gate properties, this setting and the two Power Mode 3 settings carry their
		/// function names on each enum member through AppBuilderEnum rather than on the property.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			[Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges, 
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			[Description("Clock rising edge only")]
			Clock_rising_edge_only 
		}
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		/// <summary>
		/// The property carries only display attributes; the function names sit on the enum members
		/// above.
		/// </summary>
		[Category("Properties|Other Settings")]
		[DisplayName("External Clock Edge Selection")]
		[SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection 
		{ 
			get
			{
				return _Other_Settings_External_Clock_Edge_Selection;
			}
			set
			{
				if (_Other_Settings_External_Clock_Edge_Selection != value)
				{
					_Other_Settings_External_Clock_Edge_Selection = value;
					this.RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}
		#endregion
	
		#region Power Mode 3 Clock Control Power Mode 3 Fast Wake / Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
	
		/// <summary>
		/// Starts at Enable_core_clock_in_PM3, whose member names the enter_fast_wake_mode
		/// function; the other member names exit_fast_wake_mode.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum.Enable_core_clock_in_PM3;		
		
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			[Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3, 
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			[Description("Disable core clock in PM3")]
			Disable_core_clock_in_PM3 
		}
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		[Category("Properties|Power Mode 3 Clock Control")]
		[DisplayName("Power Mode 3 Fast-Wake")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake 
		{ 
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			}
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}
		#endregion
	
		#region Power Mode 3 Clock Control Power Mode 3 Fast Wake Clock Source / Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
	
		/// <summary>
		/// Starts at the low-power oscillator, the same source as the AHB source default. The seven
		/// members list the same sources in the same order as the AHB source enum, but they are
		/// named after their descriptions.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum.Low_power_oscillator_LPOSC0;		
		
		/// <summary>
		/// A separate type from the AHB source enum even though the order matches, so values of the
		/// two cannot be assigned to each other without a cast.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			[Description("Low-power oscillator (LPOSC0)")]
			Low_power_oscillator_LPOSC0, 
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			[Description("Low-frequency oscillator (LFOSC0)")]
			Low_frequency_oscillator_LFOSC0, 
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
			[Description("RTC oscillator (RTC0)")]
			RTC_oscillator_RTC0, 
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			[Description("External oscillator (EXTOSC0)")]
			External_oscillator_EXTOSC0, 
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
			[Description("Clock input pin (VIORFCLK)")]
			Clock_input_pin_VIORFCLK, 
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			[Description("PLL (PLL0)")]
			PLL_PLL0, 
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			Divided_Low_power_oscillator_LPOSC0DIV 
		}
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		[Category("Properties|Power Mode 3 Clock Control")]
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source 
		{ 
			get
			{
				return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			}
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					this.RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}
		#endregion
	
		#region Power Mode 8 Wake Enable / Power_Mode_8_Power_Mode_8_Wake_Enable
	
		/// <summary>
		/// Power Mode 8 wake starts disabled. Unlike the gates, it uses AppBuilderBool, with empty
		/// parameter names for both the enable and the disable call.
		/// </summary>
		private bool _Power_Mode_8_Power_Mode_8_Wake_Enable = false;		
		
		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";
		[Category("Properties|Power Mode 8")]
		[DisplayName("Power Mode 8 Wake Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable 
		{ 
			get
			{
				return _Power_Mode_8_Power_Mode_8_Wake_Enable;
			}
			set
			{
				// A plain bool comparison, so the change event fires once per actual toggle and
				// never on a repeated assignment.
				if (_Power_Mode_8_Power_Mode_8_Wake_Enable != value)
				{
					_Power_Mode_8_Power_Mode_8_Wake_Enable = value;
					this.RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
				}
			}
		}
		#endregion
		/// <summary>
		/// Calls the base first so ClockControlBase saves its own state, then copies every backing
		/// field into a new version 1 contract. The contract is stored under this abstract type's
		/// full name rather than the runtime type's, so any subclass writes and reads the same key.
		/// Fields are read directly, so overridden getters are bypassed.
		/// </summary>
		protected override void SaveState()
		{
		    base.SaveState();
		    // A new contract on each save, so nothing carries over from an earlier call.
		    var serializableObjectV1 = new SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
		    // Enum values are copied as they are; the contract property has the same nested enum
		    // type, so no conversion happens.
		    serializableObjectV1.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
		    serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
		    serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		    serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		    serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DTM0 = _AHB_Clock_Gating_Enable_Clock_to_DTM0;
		    serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DTM1 = _AHB_Clock_Gating_Enable_Clock_to_DTM1;
		    serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DTM2 = _AHB_Clock_Gating_Enable_Clock_to_DTM2;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER2 = _APB_Clock_Gating_Enable_Clock_to_TIMER2;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_ECRC0 = _APB_Clock_Gating_Enable_Clock_to_ECRC0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_DTM0 = _APB_Clock_Gating_Enable_Clock_to_DTM0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_DTM1 = _APB_Clock_Gating_Enable_Clock_to_DTM1;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_DTM2 = _APB_Clock_Gating_Enable_Clock_to_DTM2;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_LCD0 = _APB_Clock_Gating_Enable_Clock_to_LCD0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_DCDC0 = _APB_Clock_Gating_Enable_Clock_to_DCDC0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
		    serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
		    serializableObjectV1.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
		    serializableObjectV1.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		    serializableObjectV1.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		    serializableObjectV1.Power_Mode_8_Power_Mode_8_Wake_Enable = _Power_Mode_8_Power_Mode_8_Wake_Enable;
		    // The key must match the one LoadState asks for; both use typeof of this base class.
		    AddStateObject(typeof(SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base).FullName, serializableObjectV1);
		}

		/// <summary>
		/// Restores this class's settings after the base has restored its own. Values go through
		/// the public setters, so each value that differs from the current one raises a change
		/// notification and runs any subclass override, while values equal to the current ones
		/// raise nothing.
		/// </summary>
		protected override void LoadState()
		{
		    base.LoadState();
		    // The as-cast yields null both when nothing was stored under the key and when the
		    // stored object is of another type.
		    var serializableObjectV1 = GetStateObject(typeof(SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
		    if (serializableObjectV1 == null)
		    {
		        // Without a stored contract, every setting keeps its field default or whatever
		        // value it already had.
		        return;
		    }
		    // The AHB source is restored first. The order of these assignments only affects the
		    // order of change events, since each setter here writes only its own field.
		    AHB_Source_AHB_Source_Select = serializableObjectV1.AHB_Source_AHB_Source_Select;
		    AHB_Clock_Gating_Enable_Clock_to_RAM = serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_RAM;
		    AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		    AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		    AHB_Clock_Gating_Enable_Clock_to_DTM0 = serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DTM0;
		    AHB_Clock_Gating_Enable_Clock_to_DTM1 = serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DTM1;
		    AHB_Clock_Gating_Enable_Clock_to_DTM2 = serializableObjectV1.AHB_Clock_Gating_Enable_Clock_to_DTM2;
		    APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		    APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		    APB_Clock_Gating_Enable_Clock_to_USART0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_USART0;
		    APB_Clock_Gating_Enable_Clock_to_UART0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_UART0;
		    APB_Clock_Gating_Enable_Clock_to_SPI0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI0;
		    APB_Clock_Gating_Enable_Clock_to_SPI1 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SPI1;
		    APB_Clock_Gating_Enable_Clock_to_I2C0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_I2C0;
		    APB_Clock_Gating_Enable_Clock_to_EPCA0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_EPCA0;
		    APB_Clock_Gating_Enable_Clock_to_TIMER0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER0;
		    APB_Clock_Gating_Enable_Clock_to_TIMER1 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER1;
		    APB_Clock_Gating_Enable_Clock_to_TIMER2 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_TIMER2;
		    APB_Clock_Gating_Enable_Clock_to_SARADC0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_SARADC0;
		    APB_Clock_Gating_Enable_Clock_to_CMP0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CMP0;
		    APB_Clock_Gating_Enable_Clock_to_CMP1 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_CMP1;
		    APB_Clock_Gating_Enable_Clock_to_AES0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_AES0;
		    APB_Clock_Gating_Enable_Clock_to_ECRC0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_ECRC0;
		    APB_Clock_Gating_Enable_Clock_to_IDAC0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_IDAC0;
		    APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		    APB_Clock_Gating_Enable_Clock_to_ACCTR0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
		    APB_Clock_Gating_Enable_Clock_to_DTM0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_DTM0;
		    APB_Clock_Gating_Enable_Clock_to_DTM1 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_DTM1;
		    APB_Clock_Gating_Enable_Clock_to_DTM2 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_DTM2;
		    APB_Clock_Gating_Enable_Clock_to_LCD0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_LCD0;
		    APB_Clock_Gating_Enable_Clock_to_DCDC0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_DCDC0;
		    APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
		    APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		    APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
		    APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = serializableObjectV1.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
		    Other_Settings_External_Clock_Edge_Selection = serializableObjectV1.Other_Settings_External_Clock_Edge_Selection;
		    Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = serializableObjectV1.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		    Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = serializableObjectV1.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		    // Last assignment; after it every saved setting is in place and has raised its change
		    // event if it differed.
		    Power_Mode_8_Power_Mode_8_Wake_Enable = serializableObjectV1.Power_Mode_8_Power_Mode_8_Wake_Enable;
		}

		/// <summary>
		/// Runs after ClockControlBase's constructor has received the device. It adds power tips
		/// and include names, sets identity fields, then builds the clock tree: a signal, an AHB
		/// divider fed by SourceMux, an APB divider fed by the AHB divider, and 34 destinations.
		/// That is one destination for each gate property, six on the AHB divider and 28 on the APB
		/// divider.
		/// </summary>
		public SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base(IDevice mode) : base(mode)
		{
			// The three power tips are plain text added to the model; they change no setting or
			// default.
			this.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
			this.AddPowerTip("Disable any unused oscillators.");
			this.AddPowerTip("Disable the clocks to any unused peripherals.");
			// The first header name contains _A_, matching the Revision set below and the prefix
			// of every function name in this class's attributes.
			this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			Name = "CLKCTRL_0";
			Description = "CLKCTRL";
			BasePtrAddress = "SI32_CLKCTRL_0";
			// Priority -1 is the same value the PLL model uses; the oscillator and RTC models use
			// 0.
			Priority = -1;
			Revision = "A";

			// Registers a signal named AHB Clock / 16 on this block; it is created before the
			// dividers and is given only a name.
			AddSignal(new Signal(this, "AHB Clock / 16"));
			// The same variable is reused for the APB divider below, so the AHB divider has to be
			// passed to AddDivider before the variable is reassigned.
			var clockDivider = new ClockDivider(this);
			clockDivider.Name = "AHB Clock Divider";
			// Parses to 50,000,000; the APB divider gets the same ceiling.
			clockDivider.MaxFrequency = UInt64.Parse("50000000");
			// Eight choices, the powers of two from 1 to 128, all using select_ahb_divider with a
			// per-value parameter; only the divide-by-1 entry passes true as its last argument.
			clockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			clockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			clockDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			clockDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			clockDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			clockDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			clockDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			clockDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);

			// SourceMux is inherited from ClockControlBase. Making it the provider puts the AHB
			// divider first in the chain of stages.
			clockDivider.Provider = this.SourceMux;
			// Registered before the APB divider is built, so the GetDivider lookup of it below can
			// find it.
			AddDivider(clockDivider);
			clockDivider = new ClockDivider(this);
			clockDivider.Name = "APB Clock Divider";
			clockDivider.MaxFrequency = UInt64.Parse("50000000");
			// The APB divider offers only 1 and 2, each with its own function and no parameter,
			// and only divide-by-1 is marked true.
			clockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			clockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);

			// Looked up by the exact name set above, so renaming the AHB divider means changing
			// this string and every GetDivider call below. This is what places the APB stage after
			// the AHB stage.
			clockDivider.Provider = this.GetDivider("AHB Clock Divider");
			AddDivider(clockDivider);
			ClockDestination clockDestination;
			// Destinations are created one at a time through a shared variable. Each gets its
			// provider before AddDestination, so it is already wired when registered.
			clockDestination = new ClockDestination("RAM");

			// The as-cast leaves Provider null instead of throwing if GetDivider returns something
			// that is not an IFrequencyProvider.
			clockDestination.Provider = this.GetDivider("AHB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// DMACTRL0 destination, named to match the DMA controller gate's DestName rather than
			// its display text.
			clockDestination = new ClockDestination("DMACTRL0");

			clockDestination.Provider = this.GetDivider("AHB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// Flash on the AHB divider; the APB-side FLASHCTRL0 is created separately below.
			clockDestination = new ClockDestination("Flash");

			clockDestination.Provider = this.GetDivider("AHB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// From here on, each destination gets a name plus one or more member names; the first
			// three got only a name.
			clockDestination = new ClockDestination("DTM0 AHB", "DTM0 AHB");

			clockDestination.Provider = this.GetDivider("AHB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("DTM1 AHB", "DTM1 AHB");

			clockDestination.Provider = this.GetDivider("AHB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("DTM2 AHB", "DTM2 AHB");

			clockDestination.Provider = this.GetDivider("AHB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// First APB destination; every destination from here to the end is fed by the APB
			// divider.
			clockDestination = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// One destination with six members. The combined name matches the port-bank gate's
			// DestName, and the members name the individual blocks that gate covers.
			clockDestination = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// Each remaining single-block destination uses the same string for its name and its
			// one member, matching the DestName of its gate.
			clockDestination = new ClockDestination("USART0", "USART0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("UART0", "UART0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("SPI0", "SPI0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("SPI1", "SPI1");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("I2C0", "I2C0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("EPCA0", "EPCA0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("TIMER0", "TIMER0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("TIMER1", "TIMER1");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("TIMER2", "TIMER2");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("SARADC0", "SARADC0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("CMP0", "CMP0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("CMP1", "CMP1");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("AES0", "AES0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// The destination is ECRC0 even though the gate parameter for it uses CRC0.
			clockDestination = new ClockDestination("ECRC0", "ECRC0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("IDAC0", "IDAC0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("LPTIMER0", "LPTIMER0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("ACCTR0", "ACCTR0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// APB-side DTM0, distinct from DTM0 AHB created earlier and fed by a different
			// divider.
			clockDestination = new ClockDestination("DTM0", "DTM0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("DTM1", "DTM1");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("DTM2", "DTM2");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("LCD0", "LCD0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("DCDC0", "DCDC0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			clockDestination = new ClockDestination("ENCDEC0", "ENCDEC0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// A destination named PLL0 on the APB divider, separate from the PLL0 clock source
			// that the PLL model registers.
			clockDestination = new ClockDestination("PLL0", "PLL0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// Eight members under one name with comma-and-space separators, matching the MISC0
			// gate's DestName character for character.
			clockDestination = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			AddDestination(clockDestination);
			// Last destination; its two members sit under the name used by the MISC1 gate's
			// DestName.
			clockDestination = new ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");

			clockDestination.Provider = this.GetDivider("APB Clock Divider") as IFrequencyProvider;
			// After this the tree holds two dividers and 34 destinations. No line in this
			// constructor reads a gate flag, so the flag values do not change the tree built here.
			AddDestination(clockDestination);
		}
	}
}
