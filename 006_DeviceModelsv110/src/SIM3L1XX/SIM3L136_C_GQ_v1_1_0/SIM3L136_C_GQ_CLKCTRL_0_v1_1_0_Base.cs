/*
 * Models the CLKCTRL_0 clock controller as settings a designer can edit: an AHB source choice, 34
 * on/off clock gates, an external-clock edge choice, two power-mode-3 choices and a power-mode-8
 * wake flag. The constructor builds a clock tree from the inherited SourceMux through an AHB
 * divider, then an APB divider fed by the AHB divider, and on to 34 named destinations. Each gate
 * property's DestName string is identical to one of those destination names. Every setter raises
 * PropertyChanged only on a real change. SaveState copies all 39 backing fields into one
 * serializable object under this base type's name, and LoadState restores them through the
 * setters.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	/// <summary>
	/// Abstract layer over ClockControlBase; the concrete CLKCTRL_0 class passes the device to the
	/// constructor at the end of this class.
	/// </summary>
	public abstract class SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base : ClockControlBase
	{
		/// <summary>
		/// The constant equals the property name and is passed to RaisePropertyChanged by the
		/// setter below.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		/// <summary>
		/// Has no initializer, so it starts at enum value 0, which is LPOSC0.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// AhbInputProperty on this property pairs with AhbInputSelect on its enum type; each enum
		/// member's AhbInput attribute carries the function name used to select that source.
		/// </summary>
		[DisplayName("AHB Source Select")]
		[Category("Properties|AHB Source")]
		[SortOrder(100)]
		[AhbInputProperty]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get { return _AHB_Source_AHB_Source_Select; }
			set
			{
				// Comparing before writing keeps a repeated assignment, such as LoadState
				// restoring an unchanged value, from raising PropertyChanged.
				if (this._AHB_Source_AHB_Source_Select != value)
				{
					this._AHB_Source_AHB_Source_Select = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		/// <summary>
		/// Starts false, as do all the gate fields that follow, since none has an initializer.
		/// </summary>
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_RAM;
		/// <summary>
		/// AHB gates use enable/disable function names with -1 and no parameter constants. DestName
		/// "RAM" equals the destination the constructor creates with an empty member array and
		/// feeds from the AHB divider.
		/// </summary>
		[DisplayName("Enable Clock to RAM")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		/// <summary>
		/// DestName "DMACTRL0" differs from the property name; the match that links this gate to
		/// its destination is the DestName string, which equals the constructor's "DMACTRL0"
		/// destination.
		/// </summary>
		[DisplayName("Enable Clock to DMA Controller")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		/// <summary>
		/// DestName "Flash" matches the constructor's "Flash" destination, which, like "RAM" and
		/// "DMACTRL0", is created with an empty member array.
		/// </summary>
		[DisplayName("Enable Clock to Flash Controller")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM0;
		/// <summary>
		/// DestName "DTM0 AHB" is separate from the APB gate's "DTM0", so DTM0 has two gates and
		/// two destinations, one on each divider.
		/// </summary>
		[DisplayName("Enable Clock to DTM0")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName = "DTM0 AHB")]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM0; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM1;
		/// <summary>
		/// Same as the DTM0 AHB gate, for DTM1; the destination "DTM1 AHB" lists itself as its only
		/// member.
		/// </summary>
		[DisplayName("Enable Clock to DTM1")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName = "DTM1 AHB")]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM1; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}

		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
		private Boolean _AHB_Clock_Gating_Enable_Clock_to_DTM2;
		/// <summary>
		/// Same as the DTM0 AHB gate, for DTM2, fed by the AHB divider.
		/// </summary>
		[DisplayName("Enable Clock to DTM2")]
		[Category("Properties|AHB Clock Gating")]
		[SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName = "DTM2 AHB")]
		public virtual Boolean AHB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM2; }
			set
			{
				if (this._AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					this._AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}

		/// <summary>
		/// APB gates call one shared enable function and one shared disable function, each with
		/// count 1. TrueParamName and FalseParamName give the same bit constant, so the gate is
		/// chosen by that constant. Here it is the FLASHCTRL0 bit.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		/// <summary>
		/// The APB gate category starts here; all 28 APB destinations in the constructor are fed by
		/// the APB divider.
		/// </summary>
		[DisplayName("Enable Clock to FLASHCTRL0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}

		/// <summary>
		/// One bit, APBCLKG0_PB0, gates six modules at once. DestName joins their names with commas
		/// and no spaces, exactly matching the constructor destination, whose member array splits
		/// the same six names.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		/// <summary>
		/// The display name keeps a trailing space, and the same happens on the WDTIMER0/DMAXBAR0
		/// gate.
		/// </summary>
		[DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}

		/// <summary>
		/// Single-module APB gate; DestName, property suffix and bit constant all say USART0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_USART0;
		[DisplayName("Enable Clock to USART0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}

		/// <summary>
		/// Single-module APB gate for UART0; it differs from the USART0 gate only in its names and
		/// bit constant.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_UART0;
		[DisplayName("Enable Clock to UART0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}

		/// <summary>
		/// APB gates for SPI0 and SPI1 each use their own APBCLKG0 bit, so the two can be gated
		/// independently.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_SPI0;
		[DisplayName("Enable Clock to SPI0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_SPI1;
		[DisplayName("Enable Clock to SPI1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}

        /// <summary>
        /// Single-module APB gate for I2C0 on the shared modules_0 functions.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
        private Boolean _APB_Clock_Gating_Enable_Clock_to_I2C0;
        [DisplayName("Enable Clock to I2C0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }

		/// <summary>
		/// Single-module APB gate for EPCA0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_EPCA0;
		[DisplayName("Enable Clock to EPCA0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}

		/// <summary>
		/// TIMER0, TIMER1 and TIMER2 each have their own gate, bit constant and destination.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER0;
		[DisplayName("Enable Clock to TIMER0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER1;
		[DisplayName("Enable Clock to TIMER1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER2;
		[DisplayName("Enable Clock to TIMER2")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_TIMER2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER2; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
				}
			}
		}

		/// <summary>
		/// Single-module APB gate for SARADC0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_SARADC0;
		[DisplayName("Enable Clock to SARADC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}

		/// <summary>
		/// CMP0 and CMP1 each have their own gate and destination.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_CMP0;
		[DisplayName("Enable Clock to CMP0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_CMP1;
		[DisplayName("Enable Clock to CMP1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}

		/// <summary>
		/// Gate for AES0. Its DestName is the same "AES0" instance name that the AES0 model in this
		/// device family uses for its interrupt handler.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_AES0;
		[DisplayName("Enable Clock to AES0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}

        /// <summary>
        /// DestName and property say ECRC0, while the bit constant passed is APBCLKG0_CRC0. The
        /// DestName still matches the constructor's "ECRC0" destination.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
        private Boolean _APB_Clock_Gating_Enable_Clock_to_ECRC0;
        [DisplayName("Enable Clock to ECRC0")]
        [Category("Properties|APB Clock Gating")]
        [SortOrder(100)]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ECRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ECRC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_ECRC0; }
            set
            {
                if (this._APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
                {
                    this._APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
                    this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
                }
            }
        }

		/// <summary>
		/// Single-module APB gate for IDAC0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_IDAC0;
		[DisplayName("Enable Clock to IDAC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}

		/// <summary>
		/// Single-module APB gate for LPTIMER0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		[DisplayName("Enable Clock to LPTIMER0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}

		/// <summary>
		/// Single-module APB gate for ACCTR0, the peripheral whose interrupt settings the ACCTR
		/// serializable object stores.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
		[DisplayName("Enable Clock to ACCTR0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ACCTR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ACCTR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_ACCTR0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
				}
			}
		}

		/// <summary>
		/// The APB-side DTM0 gate, distinct from the "DTM0 AHB" gate above; it uses DestName "DTM0"
		/// and the APBCLKG0_DTM0 bit.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM0;
		[DisplayName("Enable Clock to DTM0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}

		/// <summary>
		/// APB-side gates for DTM1 and DTM2, each paired with an AHB-side gate of its own.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM1;
		[DisplayName("Enable Clock to DTM1")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM1; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}

		public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_DTM2;
		[DisplayName("Enable Clock to DTM2")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DTM2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM2; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}

		/// <summary>
		/// Single-module APB gate for LCD0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_LCD0;
		[DisplayName("Enable Clock to LCD0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LCD0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_LCD0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LCD0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
				}
			}
		}

		/// <summary>
		/// Single-module APB gate for DCDC0.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_DCDC0;
		[DisplayName("Enable Clock to DCDC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "DCDC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_DCDC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DCDC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
				}
			}
		}

		/// <summary>
		/// Single-module APB gate for ENCDEC0; it is the last gate in the modules_0 group apart
		/// from the PLL0 register gate.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
		[DisplayName("Enable Clock to ENCDEC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "ENCDEC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_ENCDEC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
				}
			}
		}

		/// <summary>
		/// The property name says "PLL0 Registers", but DestName and the constructor destination
		/// are just "PLL0", so matching depends on DestName, not on the property name.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		[DisplayName("Enable Clock to PLL0 Registers")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}

		/// <summary>
		/// This gate and the next use the modules_1 enable/disable functions with APBCLKG1
		/// constants, a second group apart from the 26 APBCLKG0 gates. One MISC0 bit covers eight
		/// modules.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
		[DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
				}
			}
		}

		/// <summary>
		/// Second APBCLKG1 gate: one MISC1 bit for WDTIMER0 and DMAXBAR0, with DestName "WDTIMER0,
		/// DMAXBAR0" matching the last constructor destination. Its fifth argument is true.
		/// </summary>
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
		private Boolean _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
		[DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
		[Category("Properties|APB Clock Gating")]
		[SortOrder(100)]
		[ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		public virtual Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0; }
			set
			{
				if (this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
				{
					this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
				}
			}
		}

		/// <summary>
		/// Unlike the gates, this property has no function attribute; the function names sit on
		/// each member of its enum. The field starts at 0, Clock_both_rising_and_falling_edges.
		/// </summary>
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		[DisplayName("External Clock Edge Selection")]
		[Category("Properties|Other Settings")]
		[SortOrder(100)]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get { return _Other_Settings_External_Clock_Edge_Selection; }
			set
			{
				if (this._Other_Settings_External_Clock_Edge_Selection != value)
				{
					this._Other_Settings_External_Clock_Edge_Selection = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}

		/// <summary>
		/// The field starts at enum value 0, Enable_core_clock_in_PM3. In this enum the
		/// AppBuilderEnum flag set to true is on value 1, Disable_core_clock_in_PM3.
		/// </summary>
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		[DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
			set
			{
				if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}

		/// <summary>
		/// Seven selectable sources, with function names on the enum members; the field starts at
		/// value 0, the low-power oscillator.
		/// </summary>
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		[DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[Category("Properties|Power Mode 3 Clock Control")]
		[SortOrder(100)]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
			set
			{
				if (this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderBool names an enable and a disable function, each with -1 and empty parameter
		/// names. This is the only property in the class that uses AppBuilderBool rather than
		/// ClockDestinationEnable.
		/// </summary>
		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";
		private Boolean _Power_Mode_8_Power_Mode_8_Wake_Enable;
		[DisplayName("Power Mode 8 Wake Enable")]
		[Category("Properties|Power Mode 8")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Power_Mode_8_Power_Mode_8_Wake_Enable
		{
			get { return _Power_Mode_8_Power_Mode_8_Wake_Enable; }
			set
			{
				if (this._Power_Mode_8_Power_Mode_8_Wake_Enable != value)
				{
					this._Power_Mode_8_Power_Mode_8_Wake_Enable = value;
					this.RaisePropertyChanged(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Values 0 through 6 are contiguous. Each AhbInput gives the select function, "" and -1, a
		/// source name equal to the member name, and a flag that is true only on LPOSC0.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			[Description("LPOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
			LPOSC0 = 0,
			[Description("LFOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
			LFOSC0 = 1,
			[Description("RTC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
			RTC0 = 2,
			[Description("EXTOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			EXTOSC0 = 3,
			[Description("VIORFCLK0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)]
			VIORFCLK0 = 4,
			[Description("PLL0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			PLL0 = 5,
			[Description("LPOSCDIV0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			LPOSCDIV0 = 6
		}
		/// <summary>
		/// Two edge modes. The AppBuilderEnum flag is true on dual edge (value 0), which is also
		/// the field's default.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			[Description("Clock both rising and falling edges")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			Clock_both_rising_and_falling_edges = 0,
			[Description("Clock rising edge only")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			Clock_rising_edge_only = 1
		}
		/// <summary>
		/// Each choice maps to its own function: value 0 to entering fast-wake mode, value 1 to
		/// exiting it.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[Description("Enable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			Enable_core_clock_in_PM3 = 0,
			[Description("Disable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			Disable_core_clock_in_PM3 = 1
		}
		/// <summary>
		/// Members 0 to 6 are the same seven sources, in the same order, as
		/// AHB_Source_AHB_Source_Select_Enum, but they call the fast-wake select functions; only
		/// value 0 has the flag set to true.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
		{
			[Description("Low-power oscillator (LPOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
			Low_power_oscillator_LPOSC0 = 0,
			[Description("Low-frequency oscillator (LFOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
			Low_frequency_oscillator_LFOSC0 = 1,
			[Description("RTC oscillator (RTC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
			RTC_oscillator_RTC0 = 2,
			[Description("External oscillator (EXTOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			External_oscillator_EXTOSC0 = 3,
			[Description("Clock input pin (VIORFCLK)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
			Clock_input_pin_VIORFCLK = 4,
			[Description("PLL (PLL0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			PLL_PLL0 = 5,
			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			Divided_Low_power_oscillator_LPOSC0DIV = 6
		}
		/// <summary>
		/// Runs the base save first, then copies each of the 39 backing fields into one object.
		/// Reading fields rather than properties avoids change events and virtual setter overrides
		/// during a save.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A property added to this class is persisted only if it is also copied here and
			// restored in LoadState. Otherwise it reverts to its default after a save-and-load
			// cycle.
			SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1();
			obj.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
			obj.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
			obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			obj.AHB_Clock_Gating_Enable_Clock_to_DTM0 = this._AHB_Clock_Gating_Enable_Clock_to_DTM0;
			obj.AHB_Clock_Gating_Enable_Clock_to_DTM1 = this._AHB_Clock_Gating_Enable_Clock_to_DTM1;
			obj.AHB_Clock_Gating_Enable_Clock_to_DTM2 = this._AHB_Clock_Gating_Enable_Clock_to_DTM2;
			obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			obj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			obj.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
			obj.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
			obj.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
			obj.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
			obj.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
			obj.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
			obj.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
			obj.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
			obj.APB_Clock_Gating_Enable_Clock_to_TIMER2 = this._APB_Clock_Gating_Enable_Clock_to_TIMER2;
			obj.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
			obj.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
			obj.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
			obj.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
			obj.APB_Clock_Gating_Enable_Clock_to_ECRC0 = this._APB_Clock_Gating_Enable_Clock_to_ECRC0;
			obj.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
			obj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			obj.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = this._APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			obj.APB_Clock_Gating_Enable_Clock_to_DTM0 = this._APB_Clock_Gating_Enable_Clock_to_DTM0;
			obj.APB_Clock_Gating_Enable_Clock_to_DTM1 = this._APB_Clock_Gating_Enable_Clock_to_DTM1;
			obj.APB_Clock_Gating_Enable_Clock_to_DTM2 = this._APB_Clock_Gating_Enable_Clock_to_DTM2;
			obj.APB_Clock_Gating_Enable_Clock_to_LCD0 = this._APB_Clock_Gating_Enable_Clock_to_LCD0;
			obj.APB_Clock_Gating_Enable_Clock_to_DCDC0 = this._APB_Clock_Gating_Enable_Clock_to_DCDC0;
			obj.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			obj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			obj.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
			obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			obj.Power_Mode_8_Power_Mode_8_Wake_Enable = this._Power_Mode_8_Power_Mode_8_Wake_Enable;
			// The key is the full name of this base type, not the runtime subclass, so the
			// concrete CLKCTRL_0 class saves and loads under the same key.
			this.AddStateObject(typeof(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base).FullName, obj);
		}
		/// <summary>
		/// Runs the base load first, then reads the object stored under the same key SaveState
		/// used, and assigns its values in the same order the properties are declared.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The "as" cast returns null when no object is stored under the key or the stored
			// object has another type.
			SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1;
			// With no usable state object, every setting keeps its current value, which right
			// after construction is the enum value 0 or false described on each field.
			if (obj == null) { return; }
			// These go through the public setters, so PropertyChanged fires for each restored
			// value that differs, and subclass overrides of the virtual setters run. The AHB
			// source is restored before the gates.
			this.AHB_Source_AHB_Source_Select = obj.AHB_Source_AHB_Source_Select;
			this.AHB_Clock_Gating_Enable_Clock_to_RAM = obj.AHB_Clock_Gating_Enable_Clock_to_RAM;
			this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = obj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM0 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM0;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM1 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM1;
			this.AHB_Clock_Gating_Enable_Clock_to_DTM2 = obj.AHB_Clock_Gating_Enable_Clock_to_DTM2;
			this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = obj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = obj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			this.APB_Clock_Gating_Enable_Clock_to_USART0 = obj.APB_Clock_Gating_Enable_Clock_to_USART0;
			this.APB_Clock_Gating_Enable_Clock_to_UART0 = obj.APB_Clock_Gating_Enable_Clock_to_UART0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI0 = obj.APB_Clock_Gating_Enable_Clock_to_SPI0;
			this.APB_Clock_Gating_Enable_Clock_to_SPI1 = obj.APB_Clock_Gating_Enable_Clock_to_SPI1;
			this.APB_Clock_Gating_Enable_Clock_to_I2C0 = obj.APB_Clock_Gating_Enable_Clock_to_I2C0;
			this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = obj.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			this.APB_Clock_Gating_Enable_Clock_to_TIMER2 = obj.APB_Clock_Gating_Enable_Clock_to_TIMER2;
			this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = obj.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP0 = obj.APB_Clock_Gating_Enable_Clock_to_CMP0;
			this.APB_Clock_Gating_Enable_Clock_to_CMP1 = obj.APB_Clock_Gating_Enable_Clock_to_CMP1;
			this.APB_Clock_Gating_Enable_Clock_to_AES0 = obj.APB_Clock_Gating_Enable_Clock_to_AES0;
			this.APB_Clock_Gating_Enable_Clock_to_ECRC0 = obj.APB_Clock_Gating_Enable_Clock_to_ECRC0;
			this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = obj.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = obj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			this.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = obj.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			this.APB_Clock_Gating_Enable_Clock_to_DTM0 = obj.APB_Clock_Gating_Enable_Clock_to_DTM0;
			this.APB_Clock_Gating_Enable_Clock_to_DTM1 = obj.APB_Clock_Gating_Enable_Clock_to_DTM1;
			this.APB_Clock_Gating_Enable_Clock_to_DTM2 = obj.APB_Clock_Gating_Enable_Clock_to_DTM2;
			this.APB_Clock_Gating_Enable_Clock_to_LCD0 = obj.APB_Clock_Gating_Enable_Clock_to_LCD0;
			this.APB_Clock_Gating_Enable_Clock_to_DCDC0 = obj.APB_Clock_Gating_Enable_Clock_to_DCDC0;
			this.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = obj.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = obj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = obj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = obj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			this.Other_Settings_External_Clock_Edge_Selection = obj.Other_Settings_External_Clock_Edge_Selection;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = obj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			this.Power_Mode_8_Power_Mode_8_Wake_Enable = obj.Power_Mode_8_Power_Mode_8_Wake_Enable;
		}
		/// <summary>
		/// Builds the fixed parts of the model: power tips, header names, identity values, then the
		/// two dividers, then 34 destinations. Each destination's name is one that a gate
		/// property's DestName repeats.
		/// </summary>
		public SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{
			// Three power-saving tips are added as plain text; nothing else in this class reads
			// them.
			base.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
			base.AddPowerTip("Disable any unused oscillators.");
			base.AddPowerTip("Disable the clocks to any unused peripherals.");
			// Header names for the selected device type and the device header are added to the
			// base's include list.
			base.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			base.AddSystemIncludeName("si32_device.h");
			// Identity values: instance name "CLKCTRL_0", description, base-pointer symbol
			// "SI32_CLKCTRL_0", priority -1 and revision "A".
			base.Name = "CLKCTRL_0";
			base.Description = "CLKCTRL";
			base.BasePtrAddress = "SI32_CLKCTRL_0";
			base.Priority = -1;
			base.Revision = "A";
			// Adds a named signal "AHB Clock / 16" owned by this controller.
			base.AddSignal(new Signal(this, "AHB Clock / 16"));

			// The AHB divider offers eight values, the powers of two from 1 to 128. Each value
			// uses the same select function with count 1 and the matching DIVn constant; for
			// example, 16 pairs with ..._AHBDIV_DIV16_VALUE. The flag is true only on 1.
			ClockDivider AHBClockDivider = new ClockDivider(this);
			AHBClockDivider.Name = "AHB Clock Divider";
			// MaxFrequency is 50000000, the same limit as the APB divider below.
			AHBClockDivider.MaxFrequency = 50000000;
			AHBClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			AHBClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			AHBClockDivider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			AHBClockDivider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			AHBClockDivider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			AHBClockDivider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			AHBClockDivider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			AHBClockDivider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The AHB divider's input is the base class's SourceMux. The APB divider and all 34
			// destinations hang below it, so this line roots the whole tree.
			AHBClockDivider.Provider = this.SourceMux;
			// The divider has to be added before the GetDivider("AHB Clock Divider") lookups
			// below, which find it by this exact name.
			base.AddDivider(AHBClockDivider);

			// The APB divider offers only 1 and 2. Unlike the AHB divider, each value has its own
			// function with -1 and an empty constant, and 1 carries the true flag.
			ClockDivider APBClockDivider = new ClockDivider(this);
			APBClockDivider.Name = "APB Clock Divider";
			APBClockDivider.MaxFrequency = 50000000;
			APBClockDivider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			APBClockDivider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// GetDivider finds the divider by its name string, so "AHB Clock Divider" must match
			// the Name set above exactly. The cast to IFrequencyProvider is what lets the result
			// be assigned to Provider. Stacking the dividers this way puts APB destinations two
			// stages below SourceMux.
			APBClockDivider.Provider = (IFrequencyProvider)this.GetDivider("AHB Clock Divider");
			base.AddDivider(APBClockDivider);

			// One variable is reused for every destination; each pass creates a new object, sets
			// its provider and adds it, so no destination is shared.
			ClockDestination clockDestination;

			// The first six destinations take the AHB divider. RAM, DMACTRL0 and Flash get empty
			// member arrays, while each DTM AHB destination lists its own name.
			clockDestination = new ClockDestination("RAM", new string[0]);
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("DMACTRL0", new string[0]);
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("Flash", new string[0]);
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			base.AddDestination(clockDestination);

			// "DTM0 AHB" matches the AHB-side DTM0 gate's DestName; the APB-side "DTM0"
			// destination is added further down.
			clockDestination = new ClockDestination("DTM0 AHB", new string[] { "DTM0 AHB" });
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("DTM1 AHB", new string[] { "DTM1 AHB" });
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("DTM2 AHB", new string[] { "DTM2 AHB" });
			clockDestination.Provider = this.GetDivider("AHB Clock Divider");
			base.AddDestination(clockDestination);

			// From here on, the 28 destinations are fed by the APB divider, in the same order as
			// the APB gate properties.
			clockDestination = new ClockDestination("FLASHCTRL0", new string[] { "FLASHCTRL0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			// One destination carries six member names for the single port-bank gate; its name
			// string must stay identical to that gate's DestName.
			clockDestination = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", new string[] { "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("USART0", new string[] { "USART0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("UART0", new string[] { "UART0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("SPI0", new string[] { "SPI0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("SPI1", new string[] { "SPI1" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("I2C0", new string[] { "I2C0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("EPCA0", new string[] { "EPCA0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("TIMER0", new string[] { "TIMER0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("TIMER1", new string[] { "TIMER1" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("TIMER2", new string[] { "TIMER2" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("SARADC0", new string[] { "SARADC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("CMP0", new string[] { "CMP0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("CMP1", new string[] { "CMP1" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("AES0", new string[] { "AES0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			// The destination name "ECRC0" matches the ECRC0 gate's DestName, even though that
			// gate's bit constant uses the name CRC0.
			clockDestination = new ClockDestination("ECRC0", new string[] { "ECRC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("IDAC0", new string[] { "IDAC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("LPTIMER0", new string[] { "LPTIMER0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("ACCTR0", new string[] { "ACCTR0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("DTM0", new string[] { "DTM0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("DTM1", new string[] { "DTM1" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("DTM2", new string[] { "DTM2" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("LCD0", new string[] { "LCD0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("DCDC0", new string[] { "DCDC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			clockDestination = new ClockDestination("ENCDEC0", new string[] { "ENCDEC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			// Named "PLL0" to match the DestName of the property
			// APB_Clock_Gating_Enable_Clock_to_PLL0_Registers.
			clockDestination = new ClockDestination("PLL0", new string[] { "PLL0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			// Eight member names under one destination, whose comma-plus-space name must equal the
			// MISC0 gate's DestName character for character.
			clockDestination = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", new string[] { "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);

			// The last destination pairs with the MISC1 gate; like every destination here, it
			// takes the APB divider, which was set up before any destination was added.
			clockDestination = new ClockDestination("WDTIMER0, DMAXBAR0", new string[] { "WDTIMER0", "DMAXBAR0" });
			clockDestination.Provider = this.GetDivider("APB Clock Divider");
			base.AddDestination(clockDestination);
		}
	}
}
