/*
 * Models the CLKCTRL_0 clock controller of one device as a set of editable settings that can be
 * saved and restored. Each setting is a virtual property over a private field. Its setter stores a
 * changed value and raises a change notification under a matching name constant. Attributes attach
 * display metadata and the SI32_CLKCTRL_A_ call names tied to each value. SaveState copies all 39
 * backing fields into one data-contract object stored under the base type's full name, and
 * LoadState reads them back through the setters. The constructor builds the clock tree: the source
 * mux feeds an AHB divider, that feeds an APB divider, and 34 named destinations hang off one
 * divider or the other.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.ComponentModel;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
  /// <summary>
  /// Abstract, so a concrete subclass supplies the instance. It uses SourceMux, AddDivider,
  /// GetDivider, AddDestination, AddStateObject and GetStateObject from its base chain. Every one
  /// of the 39 settings is virtual, so a subclass can override a property. LoadState goes through
  /// those overrides, while SaveState bypasses them by reading the fields directly.
  /// </summary>
  public abstract class SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base : ClockControlBase
  {
		/// <summary>
		/// For a serializer that honours DataContract, this Name string, not the CLR class name, is
		/// what appears in saved data. The class can be renamed, but changing this string stops
		/// earlier saved state from matching. It reads ...v1_1_2Base with no underscore before
		/// Base, so copy it exactly rather than rebuilding it from the class name.
		/// </summary>
		[DataContract(Name = "SIM3L146_C_GM_CLKCTRL_0_v1_1_2Base")]
		private class SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1
		{
			/// <summary>
			/// No DataMember gives an explicit Name, so each field name is its serialized member
			/// name. Renaming a field orphans that value in earlier saved data. Reading such data
			/// leaves the member at its default: false, or the enum's first member. These 39 fields
			/// mirror the 39 backing fields one for one and must be kept in step with both
			/// SaveState and LoadState.
			/// </summary>
			[DataMember] public AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select;
			/// <summary>
			/// The six AHB gate flags come next. Declaration order matches the property order and
			/// the copy order in SaveState and LoadState, which makes a missed field easy to spot
			/// when adding or removing one.
			/// </summary>
			[DataMember] public bool AHB_Clock_Gating_Enable_Clock_to_RAM;
			[DataMember] public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			[DataMember] public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			[DataMember] public bool AHB_Clock_Gating_Enable_Clock_to_DTM0;
			[DataMember] public bool AHB_Clock_Gating_Enable_Clock_to_DTM1;
			[DataMember] public bool AHB_Clock_Gating_Enable_Clock_to_DTM2;
			/// <summary>
			/// These are the 28 APB gate flags. The first 26 belong to properties whose attributes
			/// name the enable_apb_to_modules_0 and disable_apb_to_modules_0 calls. The last two
			/// belong to properties that name the _1 pair of calls.
			/// </summary>
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_USART0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_UART0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_SPI0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_SPI1;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_I2C0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_EPCA0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_TIMER0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_TIMER1;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_TIMER2;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_SARADC0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_CMP0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_CMP1;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_AES0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_ECRC0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_IDAC0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_DTM0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_DTM1;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_DTM2;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_LCD0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_DCDC0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			[DataMember] public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			/// <summary>
			/// The last four members hold the three enum selections and the PM8 wake flag. Under a
			/// data-contract serializer an enum value is written by member name, so renaming a
			/// member of one of these enums also breaks loading of saved data that used it.
			/// </summary>
			[DataMember] public Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection;
			[DataMember] public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			[DataMember] public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
			[DataMember] public bool Power_Mode_8_Power_Mode_8_Wake_Enable;
		}

		/// <summary>
		/// Lists the seven AHB sources offered to the user. Each member's AhbInput attribute
		/// carries the SI32_CLKCTRL_A_ select call for that source plus a module name such as
		/// LPOSC0 or LFOSC0. Its Description supplies the text shown in the grid. AhbInputSelect
		/// marks this enum, and AhbInputProperty marks the property that uses it.
		/// </summary>
		[AhbInputSelect]
		public enum AHB_Source_AHB_Source_Select_Enum
		{
			/// <summary>
			/// LPOSC0 is declared first and so has value 0, which is what a new instance's backing
			/// field holds before any load. It is also the only member whose last AhbInput argument
			/// is true. Reordering the members changes the starting value for new objects. Data
			/// saved by member name is not affected.
			/// </summary>
			[Description("LPOSC0"),AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, @"LPOSC0", true)]
			LPOSC0,
			/// <summary>
			/// Apart from the call and module names, each remaining member repeats the pattern of
			/// the first, with the last AhbInput argument false. Adding a source means adding a
			/// member with both an AhbInput and a Description.
			/// </summary>
			[AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, @"LFOSC0", false)]
			[Description("LFOSC0")]
			LFOSC0,
			[AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, @"RTC0", false)]
			[Description("RTC0")]
			RTC0,
			[AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, @"EXTOSC0", false)]
			[Description("EXTOSC0")]
			EXTOSC0,
			[AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, @"VIORFCLK0", false)]
			[Description("VIORFCLK0")]
			VIORFCLK0,
			/// <summary>
			/// PLL0 as AHB source is separate from the PLL0 Registers gate further down and from
			/// the PLL0 destination built in the constructor. Nothing in this class ties choosing
			/// PLL0 here to enabling that gate.
			/// </summary>
			[Description("PLL0"),AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, @"PLL0", false)]
            PLL0,
			/// <summary>
			/// This is the seventh and last source. The fast-wake source enum further down lists
			/// the same seven sources in the same order, but it is a separate type with its own
			/// select calls, and no conversion between the two exists here.
			/// </summary>
			[AhbInput(@"SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, @"LPOSCDIV0", false)]
			[Description("LPOSCDIV0")]
            LPOSCDIV0
		}

		/// <summary>
		/// Passed to RaisePropertyChanged so listeners receive the exact property name. Its text
		/// must equal the property's identifier, so renaming the property also means updating the
		/// constant, or bindings on the new name will not see changes. Every property below pairs
		/// with such a public constant.
		/// </summary>
		public const string AHB_Source_AHB_Source_Select_Name = @"AHB_Source_AHB_Source_Select";
		/// <summary>
		/// Every property in the class has SortOrder(100), so this value does not order the
		/// properties against each other. In the Category string, the part before the pipe is the
		/// tab and the part after it is the group, as PropertyTools reads it. DisplayName gives the
		/// label shown.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[AhbInputProperty]
		[Category(@"Properties|AHB Source")]
		[DisplayName(@"AHB Source Select")]
		public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			get
			{
				return _AHB_Source_AHB_Source_Select;
			}
			set
			{
				// The equality guard makes assigning the current value a no-op: the field is
				// untouched and no notification fires. LoadState assigns through this setter, so
				// restoring a value that matches what is already set raises nothing, and only real
				// changes reach listeners.
				if(_AHB_Source_AHB_Source_Select != value)
				{
					_AHB_Source_AHB_Source_Select = value;
					// Raised after the field is updated, so a handler that reads the property back
					// sees the new value rather than the old one.
					RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
				}
			}
		}
		/// <summary>
		/// Until a setter or LoadState changes it, this field holds the enum's first member,
		/// LPOSC0.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;

		/// <summary>
		/// The gate properties below repeat the same shape: a public name constant, a virtual bool
		/// property whose setter is guarded by an equality check, and a bool backing field that
		/// starts false on a new instance.
		/// </summary>
		public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = @"AHB_Clock_Gating_Enable_Clock_to_RAM";
		/// <summary>
		/// ClockDestinationEnable names the SI32_CLKCTRL_A_ calls for the enabled and disabled
		/// states, and through DestName the destination it governs. DestName RAM matches the
		/// ClockDestination the constructor creates with that name, so the two strings must change
		/// together. The fifth argument is true here, as it is for Flash and for WDTIMER0/DMAXBAR0
		/// and for no other gate, while the backing field still starts false.
		/// </summary>
		[ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_ram", -1, @"SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = @"RAM")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|AHB Clock Gating")]
		[DisplayName(@"Enable Clock to RAM")]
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
		private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;

		public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = @"AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
		/// <summary>
		/// DestName is DMACTRL0, not the display text, and that string is the one matching the
		/// destination added in the constructor. Like the DTM gates below, it passes false as the
		/// fifth argument.
		/// </summary>
		[ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, @"SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = @"DMACTRL0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|AHB Clock Gating")]
		[DisplayName(@"Enable Clock to DMA Controller")]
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
		private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;

		public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = @"AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
		/// <summary>
		/// Flash carries the same true fifth argument as RAM. Its DestName Flash is one of the
		/// three destinations the constructor creates from a name alone.
		/// </summary>
		[ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, @"SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = @"Flash")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|AHB Clock Gating")]
		[DisplayName(@"Enable Clock to Flash Controller")]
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
		private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;

		public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = @"AHB_Clock_Gating_Enable_Clock_to_DTM0";
		/// <summary>
		/// The AHB-side DTM destinations carry an AHB suffix (DTM0 AHB, DTM1 AHB, DTM2 AHB). That
		/// keeps them distinct from the plain DTM0, DTM1 and DTM2 destinations driven from the APB
		/// side. Dropping the suffix would give two destinations the same name.
		/// </summary>
		[ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, @"SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName = @"DTM0 AHB")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|AHB Clock Gating")]
		[DisplayName(@"Enable Clock to DTM0")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0;

		public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = @"AHB_Clock_Gating_Enable_Clock_to_DTM1";
		[ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, @"SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName = @"DTM1 AHB")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|AHB Clock Gating")]
		[DisplayName(@"Enable Clock to DTM1")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1;

		public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = @"AHB_Clock_Gating_Enable_Clock_to_DTM2";
		[ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, @"SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName = @"DTM2 AHB")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|AHB Clock Gating")]
		[DisplayName(@"Enable Clock to DTM2")]
		public virtual bool AHB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get
			{
				return _AHB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if(_AHB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_AHB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2;

		public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = @"APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        /// <summary>
        /// The APB gates name shared calls and tell modules apart through TrueParamName and
        /// FalseParamName, which are the same APBCLKG0 constant for both states. Each call name is
        /// followed by 1, whereas the AHB gates above use -1 and set no parameter names.
        /// </summary>
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"FLASHCTRL0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to FLASHCTRL0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;

		public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = @"APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        /// <summary>
        /// One flag gates six modules at once. DestName lists PBCFG0 and five port banks joined by
        /// commas with no spaces, spelled exactly as the constructor names that destination. A
        /// single APBCLKG0_PB0 constant is passed for both states.
        /// </summary>
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_PB0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;

		public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = @"APB_Clock_Gating_Enable_Clock_to_USART0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"USART0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_USART0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to USART0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_USART0;

		public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = @"APB_Clock_Gating_Enable_Clock_to_UART0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"UART0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_UART0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to UART0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_UART0;

		public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = @"APB_Clock_Gating_Enable_Clock_to_SPI0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"SPI0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_SPI0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to SPI0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;

		public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = @"APB_Clock_Gating_Enable_Clock_to_SPI1";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"SPI1", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_SPI1")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to SPI1")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;

		public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = @"APB_Clock_Gating_Enable_Clock_to_I2C0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"I2C0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_I2C0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to I2C0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;

		public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = @"APB_Clock_Gating_Enable_Clock_to_EPCA0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"EPCA0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to EPCA0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = @"APB_Clock_Gating_Enable_Clock_to_TIMER0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"TIMER0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to TIMER0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = @"APB_Clock_Gating_Enable_Clock_to_TIMER1";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"TIMER1", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to TIMER1")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;

		public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = @"APB_Clock_Gating_Enable_Clock_to_TIMER2";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"TIMER2", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to TIMER2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER2
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_TIMER2;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_TIMER2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_TIMER2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER2_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2;

		public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = @"APB_Clock_Gating_Enable_Clock_to_SARADC0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"SARADC0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to SARADC0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;

		public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = @"APB_Clock_Gating_Enable_Clock_to_CMP0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"CMP0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_CMP0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to CMP0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;

		public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = @"APB_Clock_Gating_Enable_Clock_to_CMP1";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"CMP1", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_CMP1")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to CMP1")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;

		public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = @"APB_Clock_Gating_Enable_Clock_to_AES0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"AES0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_AES0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to AES0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_AES0;

		public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = @"APB_Clock_Gating_Enable_Clock_to_ECRC0";
        /// <summary>
        /// The display and destination name is ECRC0, while the parameter constant is
        /// APBCLKG0_CRC0. These strings are independent of each other; DestName is the one that
        /// must match the destination name in the constructor.
        /// </summary>
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"ECRC0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_CRC0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to ECRC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ECRC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ECRC0;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_ECRC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ECRC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ECRC0_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0;

		public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = @"APB_Clock_Gating_Enable_Clock_to_IDAC0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"IDAC0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to IDAC0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;

		public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = @"APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"LPTIMER0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to LPTIMER0")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;

		public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = @"APB_Clock_Gating_Enable_Clock_to_ACCTR0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"ACCTR0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to ACCTR0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ACCTR0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_ACCTR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ACCTR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0;

		public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = @"APB_Clock_Gating_Enable_Clock_to_DTM0";
        /// <summary>
        /// The APB-side DTM0 gate uses DestName DTM0, matching the destination fed from the APB
        /// divider. Its AHB counterpart above is a separate property and destination, so setting
        /// one leaves the other unchanged.
        /// </summary>
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"DTM0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_DTM0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to DTM0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM0;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_DTM0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM0_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM0;

		public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = @"APB_Clock_Gating_Enable_Clock_to_DTM1";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"DTM1", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_DTM1")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to DTM1")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM1
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM1;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_DTM1 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM1 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM1_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM1;

		public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = @"APB_Clock_Gating_Enable_Clock_to_DTM2";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"DTM2", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_DTM2")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to DTM2")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DTM2
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DTM2;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_DTM2 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DTM2 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DTM2_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_DTM2;

		public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = @"APB_Clock_Gating_Enable_Clock_to_LCD0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"LCD0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_LCD0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to LCD0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_LCD0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_LCD0;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_LCD0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_LCD0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LCD0_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_LCD0;

		public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = @"APB_Clock_Gating_Enable_Clock_to_DCDC0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"DCDC0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to DCDC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_DCDC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_DCDC0;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_DCDC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_DCDC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_DCDC0_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0;

		public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = @"APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"ENCDEC0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to ENCDEC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;

		public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = @"APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        /// <summary>
        /// DestName PLL0 matches the PLL0 destination fed from the APB divider. Choosing PLL0 as
        /// AHB source above is a separate setting that this property neither reads nor changes.
        /// </summary>
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = @"PLL0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG0_PLL0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to PLL0 Registers")]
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
		private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;

		public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = @"APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
        /// <summary>
        /// This gate and the next use the enable_apb_to_modules_1 and disable_apb_to_modules_1
        /// calls with APBCLKG1 constants, unlike the 26 APB gates before them. DestName lists eight
        /// modules separated by a comma and a space, matching the constructor's destination name
        /// character for character.
        /// </summary>
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = @"RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG1_MISC0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;

		public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = @"APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
        /// <summary>
        /// This is the only APB gate with a true fifth argument. Like the gate above, it uses the
        /// _1 calls, with APBCLKG1_MISC1 passed for both states, and its DestName joins two modules
        /// with a comma and a space.
        /// </summary>
        [ClockDestinationEnable(@"SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, @"SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = @"WDTIMER0, DMAXBAR0", TrueParamName = @"SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = @"SI32_CLKCTRL_A_APBCLKG1_MISC1")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|APB Clock Gating")]
		[DisplayName(@"Enable Clock to WDTIMER0 and DMAXBAR0 ")]
		public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
		{
			get
			{
				return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
			}
			set
			{
				if(_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 != value)
				{
					_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = value;
					RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name);
				}
			}
		}
		private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;

		/// <summary>
		/// Offers the two edge choices for the external clock. Each member's AppBuilderEnum names
		/// the select call for that choice, and the first member is the one whose fourth argument
		/// is true.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum
		{
			/// <summary>
			/// Declared first, so it is the value a new instance starts with and the one a missing
			/// saved member falls back to.
			/// </summary>
			[AppBuilderEnum(@"SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			[Description("Clock both rising and falling edges")]
			Clock_both_rising_and_falling_edges,
			[AppBuilderEnum(@"SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			[Description("Clock rising edge only")]
			Clock_rising_edge_only
		}

		/// <summary>
		/// The property itself carries no AppBuilder attribute; the call names sit on the enum
		/// members instead. Like the other enum settings, it starts at the first member,
		/// Clock_both_rising_and_falling_edges.
		/// </summary>
		public const string Other_Settings_External_Clock_Edge_Selection_Name = @"Other_Settings_External_Clock_Edge_Selection";
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|Other Settings")]
		[DisplayName(@"External Clock Edge Selection")]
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
		private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;

		/// <summary>
		/// The two settings for the core clock in power mode 3. Enable_core_clock_in_PM3 is tied to
		/// enter_fast_wake_mode and Disable_core_clock_in_PM3 to exit_fast_wake_mode through their
		/// AppBuilderEnum attributes.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
		{
			[AppBuilderEnum(@"SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			[Description("Enable core clock in PM3")]
			Enable_core_clock_in_PM3,
			[Description("Disable core clock in PM3"),AppBuilderEnum(@"SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            Disable_core_clock_in_PM3
		}

        /// <summary>
        /// Fast-wake clock choices, listed in the same order as the AHB sources. The first, LPOSC0,
        /// carries the true fourth argument and is the backing field's starting value.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            [Description("Low-power oscillator (LPOSC0)")]
            Low_power_oscillator_LPOSC0,
            [Description("Low-frequency oscillator (LFOSC0)"),AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            Low_frequency_oscillator_LFOSC0,
            [Description("RTC oscillator (RTC0)"),AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
            RTC_oscillator_RTC0,
            [Description("External oscillator (EXTOSC0)"),AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            External_oscillator_EXTOSC0,
            [AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
            [Description("Clock input pin (VIORFCLK)")]
            Clock_input_pin_VIORFCLK,
            [Description("PLL (PLL0)"),AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            PLL_PLL0,
            [Description("Divided Low-power oscillator (LPOSC0DIV)"),AppBuilderEnum(@"SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            Divided_Low_power_oscillator_LPOSC0DIV
        }

		/// <summary>
		/// As with the edge setting, the per-value call names live on the enum members, and the
		/// property adds only display metadata and change notification.
		/// </summary>
		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = @"Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|Power Mode 3 Clock Control")]
		[DisplayName(@"Power Mode 3 Fast-Wake")]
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
		/// Starts at Enable_core_clock_in_PM3, the enum's first member, until it is set or loaded.
		/// </summary>
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

		public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = @"Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
		/// <summary>
		/// The fast-wake source is stored and notified independently of the Fast-Wake setting
		/// above, so choosing a source does not change that setting. LoadState restores the two in
		/// declaration order, the Fast-Wake mode first and then this source.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|Power Mode 3 Clock Control")]
		[DisplayName(@"Power Mode 3 Fast-Wake Clock Source")]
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
		private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

		public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = @"Power_Mode_8_Power_Mode_8_Wake_Enable";
		/// <summary>
		/// A plain bool setting, so it uses AppBuilderBool instead of ClockDestinationEnable. It
		/// names the enable and disable calls for power mode 8, with empty TrueParamName and
		/// FalseParamName and no destination.
		/// </summary>
		[AppBuilderBool(@"SI32_CLKCTRL_A_enable_power_mode_8", -1, @"SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName = @"", FalseParamName = @"")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category(@"Properties|Power Mode 8")]
		[DisplayName(@"Power Mode 8 Wake Enable")]
		public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
		{
			get
			{
				return _Power_Mode_8_Power_Mode_8_Wake_Enable;
			}
			set
			{
				if(_Power_Mode_8_Power_Mode_8_Wake_Enable != value)
				{
					_Power_Mode_8_Power_Mode_8_Wake_Enable = value;
					RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false, like every bool backing field here, until the setter or LoadState changes
		/// it.
		/// </summary>
		private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;

        /// <summary>
        /// Packs the current settings into one SerializableObjectV1 and hands it to the base state
        /// store. base.SaveState runs first, so the base class records its own state before this
        /// class adds its object.
        /// </summary>
        protected override void SaveState()
        {
          base.SaveState();
          // A fresh object is built on every save, so no value from an earlier save carries over
          // into this one.
          var obj = new SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
          // Reads the private fields, not the properties, so an overriding getter in a subclass
          // does not change what is saved. Every one of the 39 fields is copied. A new setting
          // needs a line here, a DataMember and a line in LoadState, or its value is silently
          // dropped on save or load.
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
          // Keyed by the full name of this abstract base type, not GetType(), so every subclass
          // stores the object under the same key, and LoadState finds it with the identical
          // expression. A subclass that saves its own object needs a different key to stay
          // separate from this entry.
          AddStateObject(typeof(SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base).FullName, obj);
        }
        /// <summary>
        /// Reverses SaveState. base.LoadState runs first, so base settings are restored before any
        /// of these.
        /// </summary>
        protected override void LoadState()
        {
          base.LoadState();
          // The as cast yields null both when nothing was stored under the key and when the stored
          // object has another type. Either case ends the load rather than throwing.
          var obj = GetStateObject(typeof(SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
          // Returning early leaves every property at its current value. For a new instance that
          // means the field defaults: enums at their first member and bools false.
          if (obj == null)
            return;
          // Assigns through the virtual setters, so each restored value that differs from the
          // current one raises PropertyChanged and runs any subclass override. Values equal to the
          // current ones raise nothing. Assignment follows declaration order, so a handler
          // reacting to one setting sees earlier settings already restored and later ones still at
          // their previous values.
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
          // Power mode 8 wake is restored last. Once past the null check, all 39 assignments run
          // in sequence, and a settings object is never partly applied by this method.
          this.Power_Mode_8_Power_Mode_8_Wake_Enable = obj.Power_Mode_8_Power_Mode_8_Wake_Enable;
        }
        
        /// <summary>
        /// Fills in the fixed identity of this controller and its clock tree. C# runs the base
        /// constructor with the IDevice first, so base members such as SourceMux are set up by the
        /// time the body reads them. Order inside the body matters: each divider is added before a
        /// later GetDivider call looks it up by name.
        /// </summary>
        public SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
      {
                // Three fixed advice strings are attached to the controller. They are plain text
                // and do not depend on any of the settings above.
                AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
                AddPowerTip("Disable any unused oscillators.");
                AddPowerTip("Disable the clocks to any unused peripherals.");
                
          // Two header names are added to the controller's system include list. The
          // SI32_CLKCTRL_A_ prefix on every call named in this class shares its form with the
          // first header.
          AddSystemIncludeName(@"SI32_CLKCTRL_A_Type.h");
          AddSystemIncludeName(@"si32_device.h");
       

          // Name and Description label the instance. The _A_ revision letter in every
          // SI32_CLKCTRL_A_ call name is the one Revision records below.
          this.Name = @"CLKCTRL_0";
          this.Description = @"CLKCTRL";
             // BasePtrAddress names SI32_CLKCTRL_0 for this instance, matching the _0 suffix of
             // Name.
             BasePtrAddress = @"SI32_CLKCTRL_0";
            Priority = -1;
                Revision = @"A";

          // Adds one named signal, AHB Clock / 16. Nothing else in this class refers to it by that
          // name.
          AddSignal(new Signal(this, @"AHB Clock / 16"));
            
                   // First stage after the source mux. Its eight values are the powers of two from
                   // 1 to 128, each paired with the select_ahb_divider call, the number 1 and a
                   // matching DIVn constant. Only the value 1 is passed true in the last argument.
                   var divider = new ClockDivider(this);
          divider.Name = @"AHB Clock Divider";
            // Both dividers get the same MaxFrequency, 50000000 as an unsigned long.
            divider.MaxFrequency = 50000000ul;
            divider.AddDividerValue(1, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            divider.AddDividerValue(2, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            divider.AddDividerValue(4, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            divider.AddDividerValue(8, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            divider.AddDividerValue(16, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            divider.AddDividerValue(32, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            divider.AddDividerValue(64, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            divider.AddDividerValue(128, @"SI32_CLKCTRL_A_select_ahb_divider", 1, @"SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // SourceMux, from the base class, is this divider's input. The APB divider and every
            // destination below are fed from here, directly or through the APB divider.
            divider.Provider = SourceMux;
            // Registered under the name AHB Clock Divider. Every GetDivider call below uses that
            // exact string, so renaming it means updating them all.
            AddDivider(divider);
                        // The local variable is reused for the second divider. The first is
                        // already handed to AddDivider, so reassigning the local does not replace
                        // it.
                        divider = new ClockDivider(this);
          divider.Name = @"APB Clock Divider";
            divider.MaxFrequency = 50000000ul;
            // Only the values 1 and 2, each with its own call, -1 and an empty parameter name,
            // unlike the AHB divider's shared call plus constant. The value 1 is passed true.
            divider.AddDividerValue(1, @"SI32_CLKCTRL_A_select_apb_divider_1", -1, @"", true);
            divider.AddDividerValue(2, @"SI32_CLKCTRL_A_select_apb_divider_2", -1, @"", false);
            // Chains the APB divider after the AHB divider. As a worked case, if each divider
            // divides its input by the selected value, an AHB setting of 4 and an APB setting of 2
            // give the APB side one eighth of the mux output. A 40 MHz source would then yield 10
            // MHz for AHB destinations and 5 MHz for APB ones.
            divider.Provider = GetDivider(@"AHB Clock Divider");
            AddDivider(divider);


                    // Each destination gets a name, a Provider and, for most, a list of module
                    // names. The first six take the AHB divider and the other 28 the APB divider,
                    // matching the AHB and APB Clock Gating groups of properties. Each destination
                    // name equals the DestName of exactly one gate property.
                    ClockDestination destination;
            // RAM, DMACTRL0 and Flash are created from a name alone. Every other destination
            // passes either the name again or the modules it covers as extra arguments.
            destination = new ClockDestination(@"RAM");
            destination.Provider = GetDivider(@"AHB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"DMACTRL0");
            destination.Provider = GetDivider(@"AHB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"Flash");
            destination.Provider = GetDivider(@"AHB Clock Divider");
            AddDestination(destination);
            // For the AHB-side DTM entries, the second argument repeats the suffixed name DTM0 AHB
            // rather than the bare module name DTM0.
            destination = new ClockDestination(@"DTM0 AHB", @"DTM0 AHB");
            destination.Provider = GetDivider(@"AHB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"DTM1 AHB", @"DTM1 AHB");
            destination.Provider = GetDivider(@"AHB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"DTM2 AHB", @"DTM2 AHB");
            destination.Provider = GetDivider(@"AHB Clock Divider");
            AddDestination(destination);
            // The APB-fed destinations start here. Each looks up the APB Clock Divider by name and
            // so receives its input after both divider stages.
            destination = new ClockDestination(@"FLASHCTRL0", @"FLASHCTRL0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            // One destination for six modules. The first argument is the combined name matching
            // the gate's DestName, and each module is then listed separately.
            destination = new ClockDestination(@"PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", @"PBCFG0", @"PBSTD0", @"PBSTD1", @"PBSTD2", @"PBSTD3", @"PBGP4");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"USART0", @"USART0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"UART0", @"UART0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"SPI0", @"SPI0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"SPI1", @"SPI1");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"I2C0", @"I2C0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"EPCA0", @"EPCA0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"TIMER0", @"TIMER0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"TIMER1", @"TIMER1");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"TIMER2", @"TIMER2");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"SARADC0", @"SARADC0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"CMP0", @"CMP0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"CMP1", @"CMP1");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"AES0", @"AES0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            // The destination name ECRC0 matches the gate's DestName, not the APBCLKG0_CRC0
            // constant that gate passes to its calls.
            destination = new ClockDestination(@"ECRC0", @"ECRC0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"IDAC0", @"IDAC0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"LPTIMER0", @"LPTIMER0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"ACCTR0", @"ACCTR0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            // Plain DTM0, DTM1 and DTM2 here are the APB-fed destinations. Their AHB-fed twins
            // were added earlier under suffixed names.
            destination = new ClockDestination(@"DTM0", @"DTM0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"DTM1", @"DTM1");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"DTM2", @"DTM2");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"LCD0", @"LCD0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"DCDC0", @"DCDC0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            destination = new ClockDestination(@"ENCDEC0", @"ENCDEC0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            // The PLL0 destination, fed from the APB divider, pairs with the PLL0 Registers gate
            // through its DestName.
            destination = new ClockDestination(@"PLL0", @"PLL0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            // Eight modules sit behind the single APBCLKG1_MISC0 gate. This combined name keeps a
            // space after each comma, unlike the PBCFG0 entry, and must match its DestName
            // exactly.
            destination = new ClockDestination(@"RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", @"RSTSRC0", @"LOCK0", @"VMON0", @"LDO0", @"VREF0", @"EXTOSC0", @"LPOSC0", @"RTC0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
            // The last destination, paired with the WDTIMER0 and DMAXBAR0 gate, the only APB gate
            // whose fifth attribute argument is true.
            destination = new ClockDestination(@"WDTIMER0, DMAXBAR0", @"WDTIMER0", @"DMAXBAR0");
            destination.Provider = GetDivider(@"APB Clock Divider");
            AddDestination(destination);
        }
    }
}
