/*
 * Models this device's clock controller as a set of settings with display attributes, plus a clock
 * tree built once in the constructor. The tree runs from the inherited SourceMux through an AHB
 * divider to four AHB destinations, and through an APB divider, fed by the AHB divider, to 33 APB
 * destinations. Each setting is a private field behind a virtual property whose setter notifies
 * only when the value actually changes. SaveState copies the fields into a data-contract record
 * stored under this class's full type name. LoadState reads that record back through the
 * properties, so loading raises the same notifications as an edit.
 */
using System.ComponentModel;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
  /// <summary>
  /// Abstract, so only a subclass is constructed. It relies on members inherited from
  /// ClockControlBase or above: RaisePropertyChanged, AddDivider, GetDivider, AddDestination,
  /// SourceMux and the state-store calls.
  /// </summary>
  public abstract class SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base : ClockControlBase
  {
      //Enumerated type declarations
      [AhbInputSelect]
      public enum AHB_Source_AHB_Source_Select_Enum
      {
                  /// <summary>
                  /// Choices for the AHB source. Each member carries a display text and an AhbInput
                  /// attribute naming the call for that source, and only LPOSC0 passes true as the
                  /// last argument. Being the first member, with value 0, LPOSC0 is also what a new
                  /// instance holds, because the backing field starts at the enum's zero value.
                  /// </summary>
                  [Description("LPOSC0")]
        [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
        LPOSC0, 
                  [Description("LFOSC0")]
        [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
        LFOSC0, 
                  [Description("RTC0")]
        [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
        RTC0, 
                  [Description("EXTOSC0")]
        [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
        EXTOSC0, 
                  [Description("PLL0")]
        [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
        PLL0, 
                  /// <summary>
                  /// Last member, value 5. Appending after it keeps the existing numeric values,
                  /// while inserting earlier would shift the values of the members behind it.
                  /// </summary>
                  [Description("LPOSCDIV0")]
        [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
        LPOSCDIV0, 
      }
      /// <summary>
      /// External clock edge choices. The first member, dual edge, is the field's starting value
      /// and the only one that passes true as the fourth AppBuilderEnum argument.
      /// </summary>
      public enum Other_Settings_External_Clock_Edge_Selection_Enum
      {
                  /// <summary>
                  /// Maps to the dual-edge select call; rising-edge-only below maps to a separate
                  /// call.
                  /// </summary>
                  [Description("Clock both rising and falling edges")]
        [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
        Clock_both_rising_and_falling_edges, 
                  [Description("Clock rising edge only")]
        [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
        Clock_rising_edge_only, 
      }
      /// <summary>
      /// Fast-wake choices for power mode 3. Enable_core_clock_in_PM3 is value 0 and so the field's
      /// starting value; its attribute names the call that enters fast-wake mode.
      /// </summary>
      public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
      {
                  [Description("Enable core clock in PM3")]
        [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
        Enable_core_clock_in_PM3, 
                  /// <summary>
                  /// Names the call that exits fast-wake mode, and is the only member here that
                  /// passes true as the fourth AppBuilderEnum argument.
                  /// </summary>
                  [Description("Disable core clock in PM3")]
        [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
        Disable_core_clock_in_PM3, 
      }
      /// <summary>
      /// Six fast-wake clock sources, in the same order as the AHB source members but as a separate
      /// type. Both use default numbering, so a cast maps by position: casting
      /// AHB_Source_AHB_Source_Select_Enum.PLL0, value 4, gives PLL_PLL0.
      /// </summary>
      public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
      {
                  /// <summary>
                  /// Value 0, the field's starting value, and the only member that passes true as
                  /// the fourth argument.
                  /// </summary>
                  [Description("Low-power oscillator (LPOSC0)")]
        [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
        Low_power_oscillator_LPOSC0, 
                  [Description("Low-frequency oscillator (LFOSC0)")]
        [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
        Low_frequency_oscillator_LFOSC0, 
                  [Description("RTC oscillator (RTC0)")]
        [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
        RTC_oscillator_RTC0, 
                  [Description("External oscillator (EXTOSC0)")]
        [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
        External_oscillator_EXTOSC0, 
                  [Description("PLL (PLL0)")]
        [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
        PLL_PLL0, 
                  [Description("Divided Low-power oscillator (LPOSC0DIV)")]
        [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
        Divided_Low_power_oscillator_LPOSC0DIV, 
      }
//Property name defines
            public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
      /// <summary>
      /// Like the AHB source constant before it, each constant repeats its property's identifier
      /// exactly, and the setters pass it to RaisePropertyChanged. If a property is renamed but its
      /// constant is not, the setter keeps announcing a name that no longer exists.
      /// </summary>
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
      /// <summary>
      /// The three non-gating settings' name constants, used the same way by their setters.
      /// </summary>
      public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
      public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
      public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
            
      //Member variables
      private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
      /// <summary>
      /// Backing fields: the setters write them, and SaveState reads them directly. The constructor
      /// sets none of them, so a fresh instance reports every gate off, including RAM, Flash and
      /// the WDTIMER0 group, whose attributes pass true.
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
      /// The enum fields start at the zero member of their types: dual-edge clocking, core clock
      /// enabled in PM3, and LPOSC0 as the fast-wake source.
      /// </summary>
      private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
      private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
      private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
            
      //Accessor methods
      [Category("Properties|AHB Source"), DisplayName("AHB Source Select"), SortOrder(100), AhbInputProperty]
      public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
      {
        // Besides the category, display name and sort order, this setting carries
        // AhbInputProperty, and its enum type carries AhbInputSelect. The getter returns the field
        // unchanged.
        get { return _AHB_Source_AHB_Source_Select; }
        set
        {
          // An equal value returns without notifying, so when LoadState reassigns a setting that
          // already matches, nothing is raised.
          if(_AHB_Source_AHB_Source_Select != value)
          {
            _AHB_Source_AHB_Source_Select = value;
            // The notification follows the assignment, so a handler that reads the property back
            // sees the new source.
            RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
          }
        }
      }
      /// <summary>
      /// Gate for the RAM destination on the AHB divider. The attribute names one call to enable
      /// and a different one to disable, and passes true as its fifth argument. Its DestName, RAM,
      /// equals the first argument of the RAM ClockDestination built in the constructor.
      /// </summary>
      [Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to RAM"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
      public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
      {
        get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
        set
        {
          if(_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
          {
            _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
            // Each setter must pass its own name constant. Passing a neighbour's in this repeated
            // pattern would notify listeners about the wrong property.
            RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
          }
        }
      }
      /// <summary>
      /// DestName is DMACTRL0, not the property's wording, because it must equal the destination
      /// name used in the constructor. Unlike RAM, this gate's fifth argument is false.
      /// </summary>
      [Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to DMA Controller"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
      public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
      {
        get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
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
      /// DestName Flash ties this gate to the Flash destination on the AHB divider. As with RAM,
      /// its fifth argument is true. It is separate from the APB FLASHCTRL0 gate further down.
      /// </summary>
      [Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to Flash Controller"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
      public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
      {
        get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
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
      /// Last of the four AHB gates. Its destination is the only AHB one built with a module list,
      /// just EMIF0. EMIF0's registers have their own APB gate in the WDTIMER0 group.
      /// </summary>
      [Category("Properties|AHB Clock Gating"), DisplayName("Enable Clock to EMIF0"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
      public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
      {
        get { return _AHB_Clock_Gating_Enable_Clock_to_EMIF0; }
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
      /// First APB gate. From here on, enabling and disabling share one call per register group,
      /// with the bit passed through TrueParamName and FalseParamName, which are identical. This
      /// gate uses the group-0 calls and the APBCLKG0 PLL0 constant.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PLL0 Registers"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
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
      /// One gate covers a destination listing six ports. DestName joins them with plain commas and
      /// no spaces, and it must match the destination's first argument exactly; the six module
      /// names follow as separate arguments.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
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
      /// USART0 gate, with the group-0 calls and the APBCLKG0 USART0 constant. Its destination
      /// lists USART0 as its only module.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to USART0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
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
      /// Same shape as USART0 with its own constant. Within group 0 the constant alone tells the
      /// gates apart, because the calls are shared.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to USART1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_USART1; }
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
      /// UART0 gate; DestName UART0 matches the destination built with the single module UART0.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to UART0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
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
      /// UART1 gate. Every APB gate except the last three uses group 0 and an APBCLKG0 constant.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to UART1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
          }
        }
      }
      /// <summary>
      /// SPI0 gate. SPI0, SPI1 and SPI2 are independent properties, each with its own field, name
      /// constant, bit constant and destination.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SPI0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
          }
        }
      }
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SPI1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
          }
        }
      }
      /// <summary>
      /// SPI2 gate. Like every group-0 gate, its fifth attribute argument is false.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SPI2 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_SPI2; }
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
      /// I2C0 gate, notifying under a constant whose text equals this property's name.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to I2C0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
          }
        }
      }
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to I2C1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
          }
        }
      }
      /// <summary>
      /// EPCA0 gate, separate from the PCA0 and PCA1 gates below, each with its own APBCLKG0
      /// constant.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to EPCA0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
          }
        }
      }
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PCA0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_PCA0; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
          }
        }
      }
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to PCA1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_PCA1; }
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
      /// SSG0 gate, group 0, destination SSG0 on the APB divider.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SSG0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_SSG0; }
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
      /// TIMER0 gate. TIMER0 and TIMER1 have separate bits, so either can be clocked alone.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to TIMER0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
          }
        }
      }
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to TIMER1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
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
      /// SARADC0 gate; SARADC1 below is gated on its own bit.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SARADC0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
          }
        }
      }
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to SARADC1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_SARADC1; }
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
      /// CMP0 gate, with the group-0 calls and the APBCLKG0 CMP0 constant.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CMP0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
          }
        }
      }
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CMP1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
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
      /// CAPSENSE0 gate; its destination name and module name are both CAPSENSE0.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CAPSENSE0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0; }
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
      /// AES0 gate, group 0, destination AES0.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to AES0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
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
      /// CRC0 gate, group 0, destination CRC0.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to CRC0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_CRC0; }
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
      /// IDAC0 gate; IDAC1 below has its own bit and destination.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to IDAC0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
        set
        {
          if(_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
          {
            _APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
            RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
          }
        }
      }
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to IDAC1 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_IDAC1; }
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
      /// LPTIMER0 gate, group 0, destination LPTIMER0 on the APB divider.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to LPTIMER0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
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
      /// I2S0 gate, group 0, destination I2S0.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to I2S0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_I2S0; }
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
      /// EXTVREG0 gate, group 0, destination EXTVREG0.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to EXTVREG0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0; }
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
      /// FLASHCTRL0 gate on the APB divider. It is distinct from the AHB Flash gate, which feeds
      /// the Flash destination through the AHB divider.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to FLASHCTRL0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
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
      /// First of the three group-1 gates. It uses the group-1 enable and disable calls with the
      /// APBCLKG1 MISC2 constant. DestName keeps the parenthesised flag text so that it equals the
      /// destination's name.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0; }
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
      /// Group 1, MISC1 bit, covering three modules. It is the only APB gate whose fifth attribute
      /// argument is true.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 "), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0; }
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
      /// Group 1, MISC0 bit. DestName lists ten modules separated by comma and space, exactly as
      /// the constructor's destination does.
      /// </summary>
      [Category("Properties|APB Clock Gating"), DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0"), SortOrder(100), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
      {
        get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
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
      /// External clock edge setting. It has no attribute beyond category, display name and sort
      /// order; the call names live on its enum members.
      /// </summary>
      [Category("Properties|Other Settings"), DisplayName("External Clock Edge Selection"), SortOrder(100)]
      public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
      {
        get { return _Other_Settings_External_Clock_Edge_Selection; }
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
      /// Fast-wake mode for power mode 3. It shares its category with the clock source setting
      /// below, and every property here has SortOrder 100, so sort order does not separate them.
      /// </summary>
      [Category("Properties|Power Mode 3 Clock Control"), DisplayName("Power Mode 3 Fast-Wake"), SortOrder(100)]
      public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
      {
        get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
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
      /// Fast-wake clock source. It is set independently of the mode above, so a source can be
      /// stored while fast wake is off.
      /// </summary>
      [Category("Properties|Power Mode 3 Clock Control"), DisplayName("Power Mode 3 Fast-Wake Clock Source"), SortOrder(100)]
      public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
      {
        get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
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
      /// Stores this class's settings as one record next to whatever the base stores.
      /// </summary>
      protected override void SaveState()
      {
         // The base saves its state first, so inherited state is stored before this record is
         // added.
         base.SaveState();
         // A new record is built on each call; none is kept between saves.
         SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 data = new SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
         // Copies fields, not properties, so overrides in subclasses are not consulted here. A new
         // setting needs a field, a DataMember in the record and an assignment in LoadState, or it
         // will not survive a save and load.
         data.AHB_Source_AHB_Source_Select = _AHB_Source_AHB_Source_Select;
         data.AHB_Clock_Gating_Enable_Clock_to_RAM = _AHB_Clock_Gating_Enable_Clock_to_RAM;
         data.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
         data.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
         data.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
         data.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
         data.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
         data.APB_Clock_Gating_Enable_Clock_to_USART0 = _APB_Clock_Gating_Enable_Clock_to_USART0;
         data.APB_Clock_Gating_Enable_Clock_to_USART1 = _APB_Clock_Gating_Enable_Clock_to_USART1;
         data.APB_Clock_Gating_Enable_Clock_to_UART0 = _APB_Clock_Gating_Enable_Clock_to_UART0;
         data.APB_Clock_Gating_Enable_Clock_to_UART1 = _APB_Clock_Gating_Enable_Clock_to_UART1;
         data.APB_Clock_Gating_Enable_Clock_to_SPI0 = _APB_Clock_Gating_Enable_Clock_to_SPI0;
         data.APB_Clock_Gating_Enable_Clock_to_SPI1 = _APB_Clock_Gating_Enable_Clock_to_SPI1;
         data.APB_Clock_Gating_Enable_Clock_to_SPI2 = _APB_Clock_Gating_Enable_Clock_to_SPI2;
         data.APB_Clock_Gating_Enable_Clock_to_I2C0 = _APB_Clock_Gating_Enable_Clock_to_I2C0;
         data.APB_Clock_Gating_Enable_Clock_to_I2C1 = _APB_Clock_Gating_Enable_Clock_to_I2C1;
         data.APB_Clock_Gating_Enable_Clock_to_EPCA0 = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
         data.APB_Clock_Gating_Enable_Clock_to_PCA0 = _APB_Clock_Gating_Enable_Clock_to_PCA0;
         data.APB_Clock_Gating_Enable_Clock_to_PCA1 = _APB_Clock_Gating_Enable_Clock_to_PCA1;
         data.APB_Clock_Gating_Enable_Clock_to_SSG0 = _APB_Clock_Gating_Enable_Clock_to_SSG0;
         data.APB_Clock_Gating_Enable_Clock_to_TIMER0 = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
         data.APB_Clock_Gating_Enable_Clock_to_TIMER1 = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
         data.APB_Clock_Gating_Enable_Clock_to_SARADC0 = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
         data.APB_Clock_Gating_Enable_Clock_to_SARADC1 = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
         data.APB_Clock_Gating_Enable_Clock_to_CMP0 = _APB_Clock_Gating_Enable_Clock_to_CMP0;
         data.APB_Clock_Gating_Enable_Clock_to_CMP1 = _APB_Clock_Gating_Enable_Clock_to_CMP1;
         data.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
         data.APB_Clock_Gating_Enable_Clock_to_AES0 = _APB_Clock_Gating_Enable_Clock_to_AES0;
         data.APB_Clock_Gating_Enable_Clock_to_CRC0 = _APB_Clock_Gating_Enable_Clock_to_CRC0;
         data.APB_Clock_Gating_Enable_Clock_to_IDAC0 = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
         data.APB_Clock_Gating_Enable_Clock_to_IDAC1 = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
         data.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
         data.APB_Clock_Gating_Enable_Clock_to_I2S0 = _APB_Clock_Gating_Enable_Clock_to_I2S0;
         data.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
         data.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
         data.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
         data.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
         data.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
         data.Other_Settings_External_Clock_Edge_Selection = _Other_Settings_External_Clock_Edge_Selection;
         data.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
         data.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
         // The key is the full name of this base type, not GetType(), so every subclass stores
         // under this same key. LoadState must use the same key to find the record.
         AddStateObject(typeof(SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base).FullName, data);
      }
      
      /// <summary>
      /// Restores what SaveState stored, after the base has restored its own state.
      /// </summary>
      protected override void LoadState()
      {
         // The base is restored first, matching the order in SaveState.
         base.LoadState();
            // The as-cast yields null both when nothing comes back and when the stored object is
            // of another type.
            SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;
         // With no usable record, every setting keeps its current value; nothing is reset to
         // defaults.
         if(data == null) { return; }
         // Assigns through the virtual properties, so overrides run and each differing value
         // raises a notification. The order runs from AHB source to fast-wake source, so a handler
         // reacting to an early setting sees later ones not yet loaded.
         AHB_Source_AHB_Source_Select = data.AHB_Source_AHB_Source_Select;
         AHB_Clock_Gating_Enable_Clock_to_RAM = data.AHB_Clock_Gating_Enable_Clock_to_RAM;
         AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = data.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
         AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = data.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
         AHB_Clock_Gating_Enable_Clock_to_EMIF0 = data.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
         APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = data.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
         APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = data.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
         APB_Clock_Gating_Enable_Clock_to_USART0 = data.APB_Clock_Gating_Enable_Clock_to_USART0;
         APB_Clock_Gating_Enable_Clock_to_USART1 = data.APB_Clock_Gating_Enable_Clock_to_USART1;
         APB_Clock_Gating_Enable_Clock_to_UART0 = data.APB_Clock_Gating_Enable_Clock_to_UART0;
         APB_Clock_Gating_Enable_Clock_to_UART1 = data.APB_Clock_Gating_Enable_Clock_to_UART1;
         APB_Clock_Gating_Enable_Clock_to_SPI0 = data.APB_Clock_Gating_Enable_Clock_to_SPI0;
         APB_Clock_Gating_Enable_Clock_to_SPI1 = data.APB_Clock_Gating_Enable_Clock_to_SPI1;
         APB_Clock_Gating_Enable_Clock_to_SPI2 = data.APB_Clock_Gating_Enable_Clock_to_SPI2;
         APB_Clock_Gating_Enable_Clock_to_I2C0 = data.APB_Clock_Gating_Enable_Clock_to_I2C0;
         APB_Clock_Gating_Enable_Clock_to_I2C1 = data.APB_Clock_Gating_Enable_Clock_to_I2C1;
         APB_Clock_Gating_Enable_Clock_to_EPCA0 = data.APB_Clock_Gating_Enable_Clock_to_EPCA0;
         APB_Clock_Gating_Enable_Clock_to_PCA0 = data.APB_Clock_Gating_Enable_Clock_to_PCA0;
         APB_Clock_Gating_Enable_Clock_to_PCA1 = data.APB_Clock_Gating_Enable_Clock_to_PCA1;
         APB_Clock_Gating_Enable_Clock_to_SSG0 = data.APB_Clock_Gating_Enable_Clock_to_SSG0;
         APB_Clock_Gating_Enable_Clock_to_TIMER0 = data.APB_Clock_Gating_Enable_Clock_to_TIMER0;
         APB_Clock_Gating_Enable_Clock_to_TIMER1 = data.APB_Clock_Gating_Enable_Clock_to_TIMER1;
         APB_Clock_Gating_Enable_Clock_to_SARADC0 = data.APB_Clock_Gating_Enable_Clock_to_SARADC0;
         APB_Clock_Gating_Enable_Clock_to_SARADC1 = data.APB_Clock_Gating_Enable_Clock_to_SARADC1;
         APB_Clock_Gating_Enable_Clock_to_CMP0 = data.APB_Clock_Gating_Enable_Clock_to_CMP0;
         APB_Clock_Gating_Enable_Clock_to_CMP1 = data.APB_Clock_Gating_Enable_Clock_to_CMP1;
         APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = data.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
         APB_Clock_Gating_Enable_Clock_to_AES0 = data.APB_Clock_Gating_Enable_Clock_to_AES0;
         APB_Clock_Gating_Enable_Clock_to_CRC0 = data.APB_Clock_Gating_Enable_Clock_to_CRC0;
         APB_Clock_Gating_Enable_Clock_to_IDAC0 = data.APB_Clock_Gating_Enable_Clock_to_IDAC0;
         APB_Clock_Gating_Enable_Clock_to_IDAC1 = data.APB_Clock_Gating_Enable_Clock_to_IDAC1;
         APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = data.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
         APB_Clock_Gating_Enable_Clock_to_I2S0 = data.APB_Clock_Gating_Enable_Clock_to_I2S0;
         APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = data.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
         APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = data.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
         APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = data.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
         APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = data.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
         APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = data.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
         Other_Settings_External_Clock_Edge_Selection = data.Other_Settings_External_Clock_Edge_Selection;
         Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = data.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
         // Last step. The fast-wake mode was set just before it, so a handler on the mode still
         // sees the old source.
         Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = data.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
      }

      /// <summary>
      /// Builds the clock tree once per instance, after the base constructor has run. The steps
      /// must stay in this order, because later steps look dividers up by name and a name not yet
      /// registered cannot be found.
      /// </summary>
      public SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base(IDevice mode) : base(mode)
      {
        // Registers two header names with the base, one call each.
        AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
        AddSystemIncludeName("si32_device.h");
        // Fixed identity values handed to the base. BasePtrAddress is a symbol name string, not a
        // number.
        Name = "CLKCTRL_0";
        Description = "CLKCTRL";
        BasePtrAddress = "SI32_CLKCTRL_0";
        Priority = -1;
        Revision = "A";
        // Adds a signal whose name reads as the AHB clock divided by 16. Nothing else in this
        // constructor refers to it.
        AddSignal(new Signal(this, "AHB Clock / 16"));
        // AHB divider, with eight values: the powers of two from 1 to 128 (2^0 to 2^7). All go
        // through the same select call with a different constant each, and only the value-1 entry
        // passes true as its last argument.
        ClockDivider divider = new ClockDivider(this );
        divider.Name = "AHB Clock Divider";
        // 80000000 is the frequency ceiling given for this divider, that is 80 MHz counted in
        // hertz.
        divider.MaxFrequency = 80000000;
        divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
        divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
        divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
        divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
        divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
        divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
        divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
        divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
        // Fed by the inherited SourceMux, so the source selection feeds this divider's input.
        divider.Provider = this.SourceMux;
        // Must be registered before the APB divider looks it up by name below.
        AddDivider(divider);
        // The variable is reused for the APB divider; the AHB divider has already been passed to
        // AddDivider.
        divider = new ClockDivider(this );
        divider.Name = "APB Clock Divider";
        // The APB ceiling, 50000000, is lower than the AHB one. If the AHB output is 80 MHz,
        // divide-by-1 would give 80 MHz, above the ceiling, while divide-by-2 gives 40 MHz, under
        // it.
        divider.MaxFrequency = 50000000;
        // Two values, 1 and 2. Each names its own call, unlike the AHB entries, which share one
        // call and differ by constant.
        divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
        divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
        // Chained to the AHB divider by name, so this text must match the Name set on that divider
        // exactly.
        divider.Provider = GetDivider("AHB Clock Divider");
        AddDivider(divider);
        // RAM, DMACTRL0 and Flash are built with a name only, and EMIF0 adds one module name. All
        // four draw from the AHB divider.
        ClockDestination destination = new ClockDestination("RAM");
        destination.Provider = GetDivider("AHB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("DMACTRL0");
        destination.Provider = GetDivider("AHB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("Flash");
        destination.Provider = GetDivider("AHB Clock Divider");
        AddDestination(destination);
        // Each destination looks its divider up again by name rather than reusing an earlier
        // result.
        destination = new ClockDestination("EMIF0", "EMIF0");
        destination.Provider = GetDivider("AHB Clock Divider");
        AddDestination(destination);
        // From PLL0 on, all 33 destinations draw from the APB divider, so their clock passes
        // through both dividers. Changing the AHB divider affects all 37 destinations; changing
        // the APB divider affects only these 33.
        destination = new ClockDestination("PLL0", "PLL0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        // The first argument is the group name that a gating property's DestName must equal; the
        // remaining six name the modules it covers.
        destination = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("USART0", "USART0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("USART1", "USART1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("UART0", "UART0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("UART1", "UART1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("SPI0", "SPI0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("SPI1", "SPI1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("SPI2", "SPI2");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("I2C0", "I2C0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("I2C1", "I2C1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("EPCA0", "EPCA0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("PCA0", "PCA0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("PCA1", "PCA1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("SSG0", "SSG0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("TIMER0", "TIMER0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("TIMER1", "TIMER1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("SARADC0", "SARADC0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("SARADC1", "SARADC1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("CMP0", "CMP0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("CMP1", "CMP1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("CAPSENSE0", "CAPSENSE0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("AES0", "AES0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("CRC0", "CRC0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("IDAC0", "IDAC0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("IDAC1", "IDAC1");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("LPTIMER0", "LPTIMER0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("I2S0", "I2S0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("EXTVREG0", "EXTVREG0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        destination = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        // The name and the single module are the same text, with the flag in parentheses, matching
        // that gate's DestName.
        destination = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        // Three modules under one gate. The group name uses comma-and-space separators, unlike the
        // port group's plain commas, and each form must equal its DestName exactly.
        destination = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
        // Last destination: ten modules under the group-1 MISC0 gate. A destination added after it
        // works as long as its divider is already registered.
        destination = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
        destination.Provider = GetDivider("APB Clock Divider");
        AddDestination(destination);
      }
  }
}
