/*
 * Models the CLKCTRL_0 clock controller as a set of bindable settings on top of a fixed clock tree
 * built in the constructor. The constructor chains the source multiplexer into an AHB divider and
 * the AHB divider into an APB divider. It then attaches every clock destination to one of those
 * two dividers, looked up by name. Each gating, source and mode setting is a backing field with a
 * change-checked setter and attributes that name its enable/disable or select functions. SaveState
 * copies every backing field into the V1 serializable object under this base type's full name.
 * LoadState reads that object back through the property setters, after the base class has restored
 * its own state.
 */
#region Using Directives

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

#endregion

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    /// <summary>
    /// The class is abstract, so a concrete subclass supplies the IDevice. Every setting is
    /// virtual, and because LoadState assigns through the properties, any override in a subclass
    /// also sees restored values.
    /// </summary>
    public abstract class SIM3L167_C_GQ_CLKCTRL_0_v1_1_0_Base : ClockControlBase
    {
		/// <summary>
		/// Property-name constant passed to RaisePropertyChanged. It spells the property's own
		/// name, so renaming the property means changing this string too, or listeners are told
		/// about a name that no longer exists.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
		/// <summary>
		/// Has no initializer, so the source starts as the enum's zero member, LPOSC0. LPOSC0 is
		/// also the only AhbInput entry whose last argument is true.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
		/// <summary>
		/// Only this property carries AhbInputProperty, and only its enum type carries
		/// AhbInputSelect, which pairs the selection with the AhbInput entries on the enum members.
		/// </summary>
		[SortOrder(100), DisplayName("AHB Source Select"), AhbInputProperty]
		[Category("Properties|AHB Source")]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get { return _AHB_Source_AHB_Source_Select; }
			set
			{
				// The equality check makes assigning the current value a no-op, with no field
				// write and no notification. Restoring an unchanged saved state therefore stays
				// silent.
				if (_AHB_Source_AHB_Source_Select != value)
				{
					_AHB_Source_AHB_Source_Select = value;
					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
		/// <summary>
		/// Explicitly false, which is the field's default anyway. Every gate flag starts off until
		/// it is set or LoadState restores it.
		/// </summary>
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM = default(bool);
		/// <summary>
		/// The first four arguments name the enable and disable functions, each with index -1 and
		/// no TrueParamName or FalseParamName, unlike the APB gates further down. DestName "RAM"
		/// equals the name of the RAM ClockDestination in the constructor, which is fed by the AHB
		/// Clock Divider. The fifth argument is true here, as it is only for the Flash Controller
		/// and WDTIMER0/DMAXBAR0 gates as well.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to RAM"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_RAM = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
				}
			}
		}
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = default(bool);
		/// <summary>
		/// DestName is "DMACTRL0", not the display wording, and it equals the name of the
		/// destination the constructor creates for the DMA controller on the AHB divider. The fifth
		/// argument is false.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to DMA Controller"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
				}
			}
		}
		
		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = default(bool);
		/// <summary>
		/// DestName "Flash" matches the Flash destination on the AHB divider. Like the RAM gate it
		/// passes true as the fifth argument, which sets these two apart from the DMA and DTM AHB
		/// gates.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to Flash Controller"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
				}
			}
		}
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0 = default(bool);
		/// <summary>
		/// The three DTM AHB gates use DestName values with an " AHB" suffix. This keeps them
		/// distinct from the APB-side "DTM0" to "DTM2" destinations, which otherwise share the same
		/// module names.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to DTM0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName="DTM0 AHB")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM0; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1 = default(bool);
		/// <summary>
		/// Same pattern as the DTM0 AHB gate: its own enable and disable functions with index -1,
		/// destination "DTM1 AHB" on the AHB divider, and false as the fifth argument.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to DTM1"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName="DTM1 AHB")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM1; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		
		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2 = default(bool);
		/// <summary>
		/// The separate APB_Clock_Gating_Enable_Clock_to_DTM2 property gates the "DTM2" destination
		/// with its own flag and its own saved value. Changing one does not touch the other.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to DTM2"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName="DTM2 AHB")]
		[Category("Properties|AHB Clock Gating")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get { return _AHB_Clock_Gating_Enable_Clock_to_DTM2; }
			set
			{
				if (_AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = default(bool);
		/// <summary>
		/// First APB gate. Every gate in the modules_0 group shares one enable function and one
		/// disable function, and passes the bit selector at parameter index 1. Here the selector is
		/// SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0 for both true and false, so these gates differ from
		/// one another only in DestName and selector.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to FLASHCTRL0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = default(bool);
		/// <summary>
		/// One flag gates a group. DestName lists PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4 with
		/// commas and no spaces, exactly as the constructor names the matching destination, and one
		/// selector, SI32_CLKCTRL_A_APBCLKG0_PB0, covers the whole group. A change to either string
		/// has to be made in both places.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0 = default(bool);
		/// <summary>
		/// USART0 gate. Its destination takes the APB Clock Divider as provider, which itself draws
		/// from the AHB divider, so this clock depends on both divider settings.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to USART0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_USART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0 = default(bool);
		/// <summary>
		/// UART0 gate with its own APBCLKG0 selector. Flipping it raises PropertyChanged with
		/// APB_Clock_Gating_Enable_Clock_to_UART0_Name, the same name LoadState triggers when a
		/// restored value differs.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to UART0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_UART0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0 = default(bool);
		/// <summary>
		/// SPI0 and SPI1 have separate flags and separate selectors, so enabling one leaves the
		/// other as it was.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to SPI0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1 = default(bool);
		/// <summary>
		/// SPI1 counterpart of the SPI0 gate, bound to the "SPI1" destination on the APB divider.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to SPI1"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0 = default(bool);
		/// <summary>
		/// Like every gate, this value persists only through its own copy line in SaveState, its
		/// own assignment in LoadState and its own member on the serializable object. A newly added
		/// gate needs all three, or it will not survive a save and load.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to I2C0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0 = default(bool);
		/// <summary>
		/// DestName, selector suffix and ClockDestination name all read EPCA0 here, which is the
		/// usual case. ECRC0 below is one where the selector suffix differs.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to EPCA0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0 = default(bool);
		/// <summary>
		/// TIMER0, TIMER1 and TIMER2 are three independent gates, each with a selector of the
		/// matching number, and all attached to the APB divider.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to TIMER0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1 = default(bool);
		/// <summary>
		/// TIMER1 gate, selector SI32_CLKCTRL_A_APBCLKG0_TIMER1, destination "TIMER1".
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to TIMER1"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2 = default(bool);
		/// <summary>
		/// TIMER2 gate, the last of the three timer flags, with selector
		/// SI32_CLKCTRL_A_APBCLKG0_TIMER2.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to TIMER2"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_TIMER2; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0 = default(bool);
		/// <summary>
		/// SARADC0 gate. DestName equals the "SARADC0" destination built in the constructor.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to SARADC0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0 = default(bool);
		/// <summary>
		/// CMP0 and CMP1 are gated separately, each with its own selector and destination.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to CMP0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1 = default(bool);
		/// <summary>
		/// CMP1 gate, selector SI32_CLKCTRL_A_APBCLKG0_CMP1, on the APB divider.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to CMP1"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0 = default(bool);
		/// <summary>
		/// Gates the "AES0" destination, the same name that the AES0 peripheral model in this
		/// namespace uses for its PeripheralInfo and its first-level interrupt handler.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to AES0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_AES0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0 = default(bool);
		/// <summary>
		/// DestName and the destination are both ECRC0, while both parameter names end in _CRC0.
		/// The selector is taken as written and is not derived from DestName.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to ECRC0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ECRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_ECRC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0 = default(bool);
		/// <summary>
		/// IDAC0 gate, selector SI32_CLKCTRL_A_APBCLKG0_IDAC0, destination "IDAC0" on the APB
		/// divider.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to IDAC0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = default(bool);
		/// <summary>
		/// LPTIMER0 gate. Like the other modules_0 gates it passes index 1 for both the enable and
		/// the disable call.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to LPTIMER0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
		private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0 = default(bool);
		/// <summary>
		/// ACCTR0 gate, matched to the "ACCTR0" destination built in the constructor.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to ACCTR0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ACCTR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_ACCTR0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM0 = default(bool);
		/// <summary>
		/// APB-side DTM0 gate. Its DestName "DTM0" has no suffix, so it matches the APB destination
		/// and not "DTM0 AHB".
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to DTM0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM1 = default(bool);
		/// <summary>
		/// APB-side DTM1 gate, separate from the "DTM1 AHB" gate above, with selector
		/// SI32_CLKCTRL_A_APBCLKG0_DTM1.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to DTM1"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM1; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM2 = default(bool);
		/// <summary>
		/// APB-side DTM2 gate. Its flag is saved and restored independently of the DTM2 AHB gate.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to DTM2"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DTM2; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
		private bool _APB_Clock_Gating_Enable_Clock_to_LCD0 = default(bool);
		/// <summary>
		/// LCD0 gate, selector SI32_CLKCTRL_A_APBCLKG0_LCD0, destination "LCD0".
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to LCD0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LCD0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_LCD0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0 = default(bool);
		/// <summary>
		/// DCDC0 gate, matched to the "DCDC0" destination on the APB divider.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to DCDC0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DCDC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_DCDC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = default(bool);
		/// <summary>
		/// ENCDEC0 gate, the last single-module gate before the PLL0 register gate.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to ENCDEC0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ENCDEC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = default(bool);
		/// <summary>
		/// The display name says "PLL0 Registers", but DestName and the destination are just
		/// "PLL0". This gate sits on the APB divider, apart from the PLL0 member of the AHB source
		/// enum below.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to PLL0 Registers"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = default(bool);
		/// <summary>
		/// Switches to the modules_1 enable/disable pair with selector
		/// SI32_CLKCTRL_A_APBCLKG1_MISC0. One flag covers eight modules, whose names in DestName
		/// are separated by a comma and a space, exactly matching the constructor's destination
		/// name.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
				}
			}
		}
		
		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = default(bool);
		/// <summary>
		/// Second modules_1 gate, selector SI32_CLKCTRL_A_APBCLKG1_MISC1. It is the only APB gate
		/// whose fifth argument is true.
		/// </summary>
		[SortOrder(100), DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[Category("Properties|APB Clock Gating")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
		{
			get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0; }
			set
			{
				if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
				}
			}
		}
		
		public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
		/// <summary>
		/// Has no initializer, so it starts at Clock_both_rising_and_falling_edges (0), the member
		/// whose AppBuilderEnum fourth argument is true.
		/// </summary>
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
		/// <summary>
		/// The property itself carries no AppBuilder attribute. The select functions are on the
		/// enum members below.
		/// </summary>
		[SortOrder(100), DisplayName("External Clock Edge Selection")]
		[Category("Properties|Other Settings")]
		public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get { return _Other_Settings_External_Clock_Edge_Selection; }
			set
			{
				if (_Other_Settings_External_Clock_Edge_Selection != value)
				{
					_Other_Settings_External_Clock_Edge_Selection = value;
					RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
				}
			}
		}
		
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		/// <summary>
		/// Has no initializer, so it starts at Enable_core_clock_in_PM3 (0). The member whose
		/// AppBuilderEnum fourth argument is true is Disable_core_clock_in_PM3 (1).
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
		[SortOrder(100), DisplayName("Power Mode 3 Fast-Wake")]
		[Category("Properties|Power Mode 3 Clock Control")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
				}
			}
		}
		
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		/// <summary>
		/// Starts at Low_power_oscillator_LPOSC0 (0), the member flagged true in its
		/// AppBuilderEnum.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
		[SortOrder(100), DisplayName("Power Mode 3 Fast-Wake Clock Source")]
		[Category("Properties|Power Mode 3 Clock Control")]
		public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
			set
			{
				if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
				{
					_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
					RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
				}
			}
		}
		
		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";
		private bool _Power_Mode_8_Power_Mode_8_Wake_Enable = default(bool);
		/// <summary>
		/// Uses AppBuilderBool rather than ClockDestinationEnable and has no destination. It pairs
		/// enable_power_mode_8 and disable_power_mode_8, each with index -1 and empty TrueParamName
		/// and FalseParamName.
		/// </summary>
		[SortOrder(100), DisplayName("Power Mode 8 Wake Enable"), AppBuilderBool("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName="", FalseParamName="")]
		[Category("Properties|Power Mode 8")]
		public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
		{
			get { return _Power_Mode_8_Power_Mode_8_Wake_Enable; }
			set
			{
				if (_Power_Mode_8_Power_Mode_8_Wake_Enable != value)
				{
					_Power_Mode_8_Power_Mode_8_Wake_Enable = value;
					RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
				}
			}
		}
		#region Enums
		
        /// <summary>
        /// Members run 0 to 6 with explicit values. Each AhbInput gives the select function, an
        /// empty parameter name with index -1, the source name, and a flag that is true only for
        /// LPOSC0, the zero member the field starts at.
        /// </summary>
        [AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
        {
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true), Description("LPOSC0")]
            LPOSC0 = 0,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false), Description("LFOSC0")]
            LFOSC0 = 1,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false), Description("RTC0")]
            RTC0 = 2,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false), Description("EXTOSC0")]
            EXTOSC0 = 3,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false), Description("VIORFCLK0")]
            VIORFCLK0 = 4,
            
            /// <summary>
            /// PLL0 appears here as a selectable source, and separately as an APB destination name
            /// in the constructor.
            /// </summary>
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false), Description("PLL0")]
            PLL0 = 5,
            
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false), Description("LPOSCDIV0")]
            LPOSCDIV0 = 6,
        }
		/// <summary>
		/// Each member names its own select function, with an empty parameter and index -1. The
		/// fourth argument is true for the dual-edge zero member, and the fifth argument is false
		/// for both members.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false), Description("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges = 0,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false), Description("Clock rising edge only")]
            Clock_rising_edge_only = 1,
        }
		/// <summary>
		/// Lists the same seven sources, in the same order and numbering, as the AHB source enum,
		/// each with its own fast-wake select function. Only the LPOSC0 member is flagged true.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false), Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0 = 0,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false), Description("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0 = 1,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false), Description("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0 = 2,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false), Description("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0 = 3,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false), Description("Clock input pin (VIORFCLK)")]
            Clock_input_pin_VIORFCLK = 4,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false), Description("PLL (PLL0)")]
            PLL_PLL0 = 5,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false), Description("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV = 6,
        }
		/// <summary>
		/// Enable_core_clock_in_PM3 (0) maps to enter_fast_wake_mode, and Disable_core_clock_in_PM3
		/// (1) maps to exit_fast_wake_mode. The fourth argument is true on the Disable member.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false), Description("Enable core clock in PM3")]
            Enable_core_clock_in_PM3 = 0,
            
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false), Description("Disable core clock in PM3")]
            Disable_core_clock_in_PM3 = 1,
        }
		#endregion
		
		/// <summary>
		/// Overrides the base hook to add this class's settings to the saved state.
		/// </summary>
		protected override void SaveState()
		{
			// The base class stores its own state objects first, before this one is added.
			base.SaveState();
			// A fresh object is built on each call, so nothing from an earlier save carries over.
			var so = new SIM3L167_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1();
			// Copies backing fields directly, so a subclass override of a property getter does not
			// affect what is saved.
			so.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
			so.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
			so.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			so.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			so.AHB_Clock_Gating_Enable_Clock_to_DTM0 = _AHB_Clock_Gating_Enable_Clock_to_DTM0;
			so.AHB_Clock_Gating_Enable_Clock_to_DTM1 = _AHB_Clock_Gating_Enable_Clock_to_DTM1;
			so.AHB_Clock_Gating_Enable_Clock_to_DTM2 = _AHB_Clock_Gating_Enable_Clock_to_DTM2;
			so.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			so.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			so.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
			so.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
			so.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
			so.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
			so.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
			so.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
			so.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
			so.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
			so.APB_Clock_Gating_Enable_Clock_to_TIMER2 = _APB_Clock_Gating_Enable_Clock_to_TIMER2;
			so.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
			so.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
			so.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
			so.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
			so.APB_Clock_Gating_Enable_Clock_to_ECRC0 = _APB_Clock_Gating_Enable_Clock_to_ECRC0;
			so.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
			so.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			so.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			so.APB_Clock_Gating_Enable_Clock_to_DTM0 = _APB_Clock_Gating_Enable_Clock_to_DTM0;
			so.APB_Clock_Gating_Enable_Clock_to_DTM1 = _APB_Clock_Gating_Enable_Clock_to_DTM1;
			so.APB_Clock_Gating_Enable_Clock_to_DTM2 = _APB_Clock_Gating_Enable_Clock_to_DTM2;
			so.APB_Clock_Gating_Enable_Clock_to_LCD0 = _APB_Clock_Gating_Enable_Clock_to_LCD0;
			so.APB_Clock_Gating_Enable_Clock_to_DCDC0 = _APB_Clock_Gating_Enable_Clock_to_DCDC0;
			so.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			so.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			so.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			so.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			so.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
			so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			so.Power_Mode_8_Power_Mode_8_Wake_Enable = _Power_Mode_8_Power_Mode_8_Wake_Enable;
			// Keyed by the base type's full name rather than GetType(), so every concrete subclass
			// uses the same key as the lookup in LoadState. Storing under any other key would
			// leave LoadState finding nothing.
			AddStateObject(typeof(SIM3L167_C_GQ_CLKCTRL_0_v1_1_0_Base).FullName, so);
		}
		
		/// <summary>
		/// Overrides the base hook to put saved settings back.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored first, and this class's values are then applied on top.
			base.LoadState();
			// The as-cast yields null when nothing was stored under this key, and also when the
			// stored object is of another type. Either way, every current value is left as it is.
			var so = GetStateObject(typeof(SIM3L167_C_GQ_CLKCTRL_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1;
			if (so == null)
			{
				return;
			}

			// Assigns through the setters, so each restored value that differs from the current
			// one raises its change notification and runs any subclass override. Values equal to
			// the current ones raise nothing.
			AHB_Source_AHB_Source_Select = so.AHB_Source_AHB_Source_Select;
			AHB_Clock_Gating_Enable_Clock_to_RAM = so.AHB_Clock_Gating_Enable_Clock_to_RAM;
			AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = so.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = so.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			AHB_Clock_Gating_Enable_Clock_to_DTM0 = so.AHB_Clock_Gating_Enable_Clock_to_DTM0;
			AHB_Clock_Gating_Enable_Clock_to_DTM1 = so.AHB_Clock_Gating_Enable_Clock_to_DTM1;
			AHB_Clock_Gating_Enable_Clock_to_DTM2 = so.AHB_Clock_Gating_Enable_Clock_to_DTM2;
			APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = so.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = so.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			APB_Clock_Gating_Enable_Clock_to_USART0 = so.APB_Clock_Gating_Enable_Clock_to_USART0;
			APB_Clock_Gating_Enable_Clock_to_UART0 = so.APB_Clock_Gating_Enable_Clock_to_UART0;
			APB_Clock_Gating_Enable_Clock_to_SPI0 = so.APB_Clock_Gating_Enable_Clock_to_SPI0;
			APB_Clock_Gating_Enable_Clock_to_SPI1 = so.APB_Clock_Gating_Enable_Clock_to_SPI1;
			APB_Clock_Gating_Enable_Clock_to_I2C0 = so.APB_Clock_Gating_Enable_Clock_to_I2C0;
			APB_Clock_Gating_Enable_Clock_to_EPCA0 = so.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			APB_Clock_Gating_Enable_Clock_to_TIMER0 = so.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			APB_Clock_Gating_Enable_Clock_to_TIMER1 = so.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			APB_Clock_Gating_Enable_Clock_to_TIMER2 = so.APB_Clock_Gating_Enable_Clock_to_TIMER2;
			APB_Clock_Gating_Enable_Clock_to_SARADC0 = so.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			APB_Clock_Gating_Enable_Clock_to_CMP0 = so.APB_Clock_Gating_Enable_Clock_to_CMP0;
			APB_Clock_Gating_Enable_Clock_to_CMP1 = so.APB_Clock_Gating_Enable_Clock_to_CMP1;
			APB_Clock_Gating_Enable_Clock_to_AES0 = so.APB_Clock_Gating_Enable_Clock_to_AES0;
			APB_Clock_Gating_Enable_Clock_to_ECRC0 = so.APB_Clock_Gating_Enable_Clock_to_ECRC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC0 = so.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = so.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			APB_Clock_Gating_Enable_Clock_to_ACCTR0 = so.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			APB_Clock_Gating_Enable_Clock_to_DTM0 = so.APB_Clock_Gating_Enable_Clock_to_DTM0;
			APB_Clock_Gating_Enable_Clock_to_DTM1 = so.APB_Clock_Gating_Enable_Clock_to_DTM1;
			APB_Clock_Gating_Enable_Clock_to_DTM2 = so.APB_Clock_Gating_Enable_Clock_to_DTM2;
			APB_Clock_Gating_Enable_Clock_to_LCD0 = so.APB_Clock_Gating_Enable_Clock_to_LCD0;
			APB_Clock_Gating_Enable_Clock_to_DCDC0 = so.APB_Clock_Gating_Enable_Clock_to_DCDC0;
			APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = so.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = so.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = so.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = so.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			Other_Settings_External_Clock_Edge_Selection = so.Other_Settings_External_Clock_Edge_Selection;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = so.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			// Last restored setting. Its assignment order matches the order of the copy lines in
			// SaveState.
			Power_Mode_8_Power_Mode_8_Wake_Enable = so.Power_Mode_8_Power_Mode_8_Wake_Enable;
		}

		/// <summary>
		/// Builds the fixed part of the controller: power tips, include names, identity strings,
		/// then the divider chain and every destination. The mode is passed straight to
		/// ClockControlBase, and SourceMux, read below as the AHB divider's provider, comes from
		/// that base.
		/// </summary>
		public SIM3L167_C_GQ_CLKCTRL_0_v1_1_0_Base(IDevice mode) : base(mode)
		{
            AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
            AddPowerTip("Disable any unused oscillators.");
            AddPowerTip("Disable the clocks to any unused peripherals.");

			AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");

			// Name and BasePtrAddress identify this instance as CLKCTRL_0. Revision is set
			// separately below.
			Name = "CLKCTRL_0";
			Description = @"CLKCTRL";
			BasePtrAddress = @"SI32_CLKCTRL_0";

			Priority = -1;

			Revision = @"A";

			AddSignal(new Signal(this, "AHB Clock / 16"));

			// Eight power-of-two settings from 1 to 128 share one select function with parameter
			// index 1, each passing its own DIVn value macro. Only divide-by-1 is flagged true.
			var Divider_AHB_Clock_Divider = new ClockDivider(this);
			Divider_AHB_Clock_Divider.Name = "AHB Clock Divider";
			// Sets MaxFrequency to 50,000,000. The APB divider below is given the same value.
			Divider_AHB_Clock_Divider.MaxFrequency = 50000000;
			Divider_AHB_Clock_Divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
			Divider_AHB_Clock_Divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
			Divider_AHB_Clock_Divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
			Divider_AHB_Clock_Divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
			Divider_AHB_Clock_Divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
			Divider_AHB_Clock_Divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
			Divider_AHB_Clock_Divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
			Divider_AHB_Clock_Divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
			// The provider is set before AddDivider, so the divider is already wired to the source
			// multiplexer when it is registered.
			Divider_AHB_Clock_Divider.Provider = this.SourceMux;
			// Has to be added before anything calls GetDivider("AHB Clock Divider") below. The
			// Name string set above must match those lookups exactly, or they find no divider.
			AddDivider(Divider_AHB_Clock_Divider);

			// Offers only divide-by-1 and divide-by-2. Each has its own function and no parameter
			// (index -1, empty value), and divide-by-1 is flagged true.
			var Divider_APB_Clock_Divider = new ClockDivider(this);
			Divider_APB_Clock_Divider.Name = "APB Clock Divider";
			Divider_APB_Clock_Divider.MaxFrequency = 50000000;
			Divider_APB_Clock_Divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
			Divider_APB_Clock_Divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
			// Using the AHB divider as provider stacks the two divisions. For example, with AHB
			// set to 4 and APB set to 2, APB destinations get one eighth of the source
			// multiplexer's output, while AHB destinations get one quarter.
			Divider_APB_Clock_Divider.Provider = this.GetDivider("AHB Clock Divider");
			AddDivider(Divider_APB_Clock_Divider);

			// RAM, DMACTRL0 and Flash are created with only a name, while every other destination
			// also lists module names. These three and the DTM AHB destinations are attached to
			// the AHB divider.
			var DestinationRAM = new ClockDestination("RAM");
            // Each lookup goes by divider name, so the divider must already be added and its name
            // spelled the same.
            DestinationRAM.Provider = this.GetDivider("AHB Clock Divider");
			AddDestination(DestinationRAM);

			var DestinationDMA_Controller = new ClockDestination("DMACTRL0");
            DestinationDMA_Controller.Provider = this.GetDivider("AHB Clock Divider");
			AddDestination(DestinationDMA_Controller);

			var DestinationFlash_Controller = new ClockDestination("Flash");
            DestinationFlash_Controller.Provider = this.GetDivider("AHB Clock Divider");
			AddDestination(DestinationFlash_Controller);

			// Name and module name are both "DTM0 AHB", kept apart from the APB-side "DTM0"
			// destination built later.
			var DestinationDTM0_AHB = new ClockDestination("DTM0 AHB", "DTM0 AHB");
            DestinationDTM0_AHB.Provider = this.GetDivider("AHB Clock Divider");
			AddDestination(DestinationDTM0_AHB);

			var DestinationDTM1_AHB = new ClockDestination("DTM1 AHB", "DTM1 AHB");
            DestinationDTM1_AHB.Provider = this.GetDivider("AHB Clock Divider");
			AddDestination(DestinationDTM1_AHB);

			var DestinationDTM2_AHB = new ClockDestination("DTM2 AHB", "DTM2 AHB");
            DestinationDTM2_AHB.Provider = this.GetDivider("AHB Clock Divider");
			AddDestination(DestinationDTM2_AHB);

			// From here on, every destination takes the APB Clock Divider. The first string equals
			// the DestName of the matching gate property, and the remaining strings are the module
			// names it covers.
			var DestinationFLASHCTRL0 = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            DestinationFLASHCTRL0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationFLASHCTRL0);

			// Six module names grouped under one destination, whose name is their comma-joined
			// list without spaces. The single PBCFG0/PB gate property refers to it through that
			// exact string.
			var DestinationPBCFG0_and_PB0_1_2_3_4 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");
            DestinationPBCFG0_and_PB0_1_2_3_4.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationPBCFG0_and_PB0_1_2_3_4);

			var DestinationUSART0 = new ClockDestination("USART0", "USART0");
            DestinationUSART0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationUSART0);

			var DestinationUART0 = new ClockDestination("UART0", "UART0");
            DestinationUART0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationUART0);

			var DestinationSPI0 = new ClockDestination("SPI0", "SPI0");
            DestinationSPI0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationSPI0);

			var DestinationSPI1 = new ClockDestination("SPI1", "SPI1");
            DestinationSPI1.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationSPI1);

			var DestinationI2C0 = new ClockDestination("I2C0", "I2C0");
            DestinationI2C0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationI2C0);

			var DestinationEPCA0 = new ClockDestination("EPCA0", "EPCA0");
            DestinationEPCA0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationEPCA0);

			var DestinationTIMER0 = new ClockDestination("TIMER0", "TIMER0");
            DestinationTIMER0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationTIMER0);

			var DestinationTIMER1 = new ClockDestination("TIMER1", "TIMER1");
            DestinationTIMER1.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationTIMER1);

			var DestinationTIMER2 = new ClockDestination("TIMER2", "TIMER2");
            DestinationTIMER2.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationTIMER2);

			var DestinationSARADC0 = new ClockDestination("SARADC0", "SARADC0");
            DestinationSARADC0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationSARADC0);

			var DestinationCMP0 = new ClockDestination("CMP0", "CMP0");
            DestinationCMP0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationCMP0);

			var DestinationCMP1 = new ClockDestination("CMP1", "CMP1");
            DestinationCMP1.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationCMP1);

			// "AES0" destination, matched by the AES0 gate property and the same name the AES0
			// peripheral model uses.
			var DestinationAES0 = new ClockDestination("AES0", "AES0");
            DestinationAES0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationAES0);

			// The destination name ECRC0 matches the gate's DestName, while that gate's selector
			// ends in CRC0.
			var DestinationECRC0 = new ClockDestination("ECRC0", "ECRC0");
            DestinationECRC0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationECRC0);

			var DestinationIDAC0 = new ClockDestination("IDAC0", "IDAC0");
            DestinationIDAC0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationIDAC0);

			var DestinationLPTIMER0 = new ClockDestination("LPTIMER0", "LPTIMER0");
            DestinationLPTIMER0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationLPTIMER0);

			var DestinationACCTR0 = new ClockDestination("ACCTR0", "ACCTR0");
            DestinationACCTR0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationACCTR0);

			var DestinationDTM0 = new ClockDestination("DTM0", "DTM0");
            DestinationDTM0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationDTM0);

			var DestinationDTM1 = new ClockDestination("DTM1", "DTM1");
            DestinationDTM1.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationDTM1);

			var DestinationDTM2 = new ClockDestination("DTM2", "DTM2");
            DestinationDTM2.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationDTM2);

			var DestinationLCD0 = new ClockDestination("LCD0", "LCD0");
            DestinationLCD0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationLCD0);

			var DestinationDCDC0 = new ClockDestination("DCDC0", "DCDC0");
            DestinationDCDC0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationDCDC0);

			var DestinationENCDEC0 = new ClockDestination("ENCDEC0", "ENCDEC0");
            DestinationENCDEC0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationENCDEC0);

			// Named "PLL0" like the PLL0 member of the AHB source enum. This one is the
			// register-clock destination on the APB divider.
			var DestinationPLL0_Registers = new ClockDestination("PLL0", "PLL0");
            DestinationPLL0_Registers.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationPLL0_Registers);

			// Eight modules share one destination, whose name uses comma-and-space separators to
			// match the modules_1 MISC0 gate's DestName exactly.
			var DestinationRSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");
            DestinationRSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationRSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0);

			// Last destination. A new gated module needs a destination here whose name matches a
			// new property's DestName, plus matching lines in SaveState, LoadState and the
			// serializable object.
			var DestinationWDTIMER0_and_DMAXBAR0 = new ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");
            DestinationWDTIMER0_and_DMAXBAR0.Provider = this.GetDivider("APB Clock Divider");
			AddDestination(DestinationWDTIMER0_and_DMAXBAR0);

		}
	}
}
