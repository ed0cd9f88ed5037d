/*
 * Holds the clock controller settings of one device model. The selectable options are declared as
 * enums, and each setting lives in a private field behind a virtual property that raises a change
 * notification. Attributes on the enums and properties carry the function and token names attached
 * to each choice. The constructor builds a clock tree: the base class's SourceMux feeds an AHB
 * divider, that divider feeds an APB divider, and named destinations hang off one divider or the
 * other. SaveState and LoadState copy every setting to and from one state object keyed by this
 * class's full type name, so fields, properties, name constants and both methods must be kept in
 * step.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    
    /// <summary>
    /// Abstract, so only a derived class is ever constructed, and every property is virtual so a
    /// derived class can override it. It carries 39 settings: one AHB source choice, 34 clock
    /// gating switches (six on the AHB side and 28 on the APB side), one external clock edge
    /// choice, two Power Mode 3 choices and one Power Mode 8 switch. Each setting has a name
    /// constant, a backing field, a property, a SaveState line and a LoadState line, and all five
    /// lists run in the same order.
    /// </summary>
    public abstract class SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base : ClockControlBase
    {
        #region [ Public Enumerations ]
        
        /// <summary>
        /// The seven AHB clock sources, numbered 0 through 6. Each member's AhbInputAttribute holds
        /// an identifier string, an empty string, -1, the source's short name (the same text as its
        /// Description) and a flag. The flag is true only on LPOSC0, which is also value 0, so the
        /// backing field's default and the flagged member coincide. The class-level
        /// AhbInputSelectAttribute pairs with the AhbInputProperty attribute on the property that
        /// returns this enum.
        /// </summary>
        [ClockControlBase.AhbInputSelectAttribute()]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            [Description("LPOSC0"),
                ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0 = 0,
            [Description("LFOSC0"),
                ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0 = 1,
            [Description("RTC0"),
                ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_rtc0tclk", "", -1, "RTC0", false)]
            RTC0 = 2,
            [Description("EXTOSC0"),
                ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0 = 3,
            [Description("VIORFCLK0"),
                ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_viorfclock", "", -1, "VIORFCLK0", false)]
            VIORFCLK0 = 4,
            /// <summary>
            /// PLL0 here is a choice of AHB source. The APB gating switch named for PLL0 Registers
            /// is a separate setting that feeds the PLL0 destination and does not depend on this
            /// choice.
            /// </summary>
            [Description("PLL0"),
                ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0 = 5,
            /// <summary>
            /// LPOSCDIV0 is the highest value, 6. A new source needs the next free number and its
            /// own AhbInputAttribute. To keep the fast-wake source enum lined up with this one, it
            /// also needs a matching member there.
            /// </summary>
            [Description("LPOSCDIV0"),
                ClockControlBase.AhbInputAttribute("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0 = 6,
        }
        
        /// <summary>
        /// Two edge modes. Dual edge is value 0 and carries the true flag in its
        /// AppBuilderEnumAttribute; rising edge only is 1 with false, so the backing field starts
        /// at dual edge. The attribute's arguments follow one pattern across every enum member in
        /// this class: identifier string, empty string, -1, flag, then a final false.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [Description("Clock both rising and falling edges"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            Clock_both_rising_and_falling_edges = 0,
            [Description("Clock rising edge only"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            Clock_rising_edge_only = 1,
        }
        
        /// <summary>
        /// The Power Mode 3 fast-wake sources list the same seven sources in the same order as the
        /// AHB source enum. Value 0 is the low-power oscillator and value 6 the divided low-power
        /// oscillator in both. Only the low-power oscillator member carries the true flag.
        /// Description texts differ from the AHB enum's, for example "Clock input pin (VIORFCLK)"
        /// here against "VIORFCLK0" there, so displayed text cannot be used to match members across
        /// the two enums.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [Description("Low-power oscillator (LPOSC0)"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            Low_power_oscillator_LPOSC0 = 0,
            [Description("Low-frequency oscillator (LFOSC0)"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            Low_frequency_oscillator_LFOSC0 = 1,
            [Description("RTC oscillator (RTC0)"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc0tclk", "", -1, false, false)]
            RTC_oscillator_RTC0 = 2,
            [Description("External oscillator (EXTOSC0)"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            External_oscillator_EXTOSC0 = 3,
            [Description("Clock input pin (VIORFCLK)"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_viorfclk", "", -1, false, false)]
            Clock_input_pin_VIORFCLK = 4,
            [Description("PLL (PLL0)"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            PLL_PLL0 = 5,
            [Description("Divided Low-power oscillator (LPOSC0DIV)"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            Divided_Low_power_oscillator_LPOSC0DIV = 6,
        }
        
        /// <summary>
        /// Enable_core_clock_in_PM3 is 0 and Disable_core_clock_in_PM3 is 1. The true flag sits on
        /// Disable, while the backing field starts at 0, so a newly constructed object reports
        /// Enable_core_clock_in_PM3 until a setter or LoadState runs. The Enable member's
        /// identifier names entering fast wake mode, and the Disable member's identifier names
        /// exiting it.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            [Description("Enable core clock in PM3"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            Enable_core_clock_in_PM3 = 0,
            [Description("Disable core clock in PM3"),
                AppBuilderEnumAttribute("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            Disable_core_clock_in_PM3 = 1,
        }
        #endregion
        
        #region [ Public Constants ]
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, and each setter
        /// passes its constant to RaisePropertyChanged. Renaming a property without changing its
        /// string here would leave its change notifications carrying the old name, which a listener
        /// matching by name would no longer recognise.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM0_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM0";
        
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM1_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM1";
        
        public const string AHB_Clock_Gating_Enable_Clock_to_DTM2_Name = "AHB_Clock_Gating_Enable_Clock_to_DTM2";
        
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
        
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
        
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER2_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER2";
        
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
        
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_ECRC0_Name = "APB_Clock_Gating_Enable_Clock_to_ECRC0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_ACCTR0_Name = "APB_Clock_Gating_Enable_Clock_to_ACCTR0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_DTM0_Name = "APB_Clock_Gating_Enable_Clock_to_DTM0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_DTM1_Name = "APB_Clock_Gating_Enable_Clock_to_DTM1";
        
        public const string APB_Clock_Gating_Enable_Clock_to_DTM2_Name = "APB_Clock_Gating_Enable_Clock_to_DTM2";
        
        public const string APB_Clock_Gating_Enable_Clock_to_LCD0_Name = "APB_Clock_Gating_Enable_Clock_to_LCD0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_DCDC0_Name = "APB_Clock_Gating_Enable_Clock_to_DCDC0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_ENCDEC0_Name = "APB_Clock_Gating_Enable_Clock_to_ENCDEC0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        
        /// <summary>
        /// The longest name belongs to one switch that gates a whole group of modules. The
        /// constructor builds a single destination for that group, so all eight modules share this
        /// one setting.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0";
        
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0";
        
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        
        /// <summary>
        /// Power Mode 8's constant is the last of the 39, matching the property order. A new
        /// setting's constant belongs at the same relative position as its field, property and
        /// state lines, so the lists can be compared line for line.
        /// </summary>
        public const string Power_Mode_8_Power_Mode_8_Wake_Enable_Name = "Power_Mode_8_Power_Mode_8_Wake_Enable";
        #endregion
        
        #region [ Private Members ]
        /// <summary>
        /// Backing fields for the properties below, one per setting. Enum fields start at their
        /// zero member and bool fields at false, and they keep those values when LoadState finds no
        /// usable saved object. SaveState reads these fields directly rather than going through the
        /// properties.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        
        /// <summary>
        /// First of the six AHB gating switches. Each one corresponds to a destination that the
        /// constructor attaches to the AHB Clock Divider.
        /// </summary>
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
        
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM0;
        
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM1;
        
        private bool _AHB_Clock_Gating_Enable_Clock_to_DTM2;
        
        /// <summary>
        /// The 28 APB gating switches start here, running from FLASHCTRL0 to the WDTIMER0 and
        /// DMAXBAR0 group. Each corresponds to a destination that the constructor attaches to the
        /// APB Clock Divider.
        /// </summary>
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER2;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_ECRC0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_ACCTR0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM1;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_DTM2;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_LCD0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_DCDC0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
        
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
        
        /// <summary>
        /// Like the two Power Mode 3 enum fields below, starts at its member valued 0, which here
        /// is dual edge.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        
        /// <summary>
        /// Starts false, the same value as the flag passed to the AppBuilderBoolAttribute on its
        /// property.
        /// </summary>
        private bool _Power_Mode_8_Power_Mode_8_Wake_Enable;
        #endregion
        
        #region [ Public Properties ]
        /// <summary>
        /// The AhbInputProperty attribute ties this property to the AhbInputSelectAttribute-marked
        /// enum it returns. Every property in the class has SortOrder 100 and a Category that
        /// begins with "Properties|".
        /// </summary>
        [AhbInputProperty()]
        [Category("Properties|AHB Source")]
        [SortOrder(100)]
        [DisplayName("AHB Source Select")]
    public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
    {
      get 
      {
        return _AHB_Source_AHB_Source_Select;
      }
      set 
      {
        // The setter writes and notifies only when the value differs, and assigning the value
        // already held does nothing. As a result, LoadState raises a notification only for
        // settings whose saved value differs from the current one.
        if (_AHB_Source_AHB_Source_Select != value)
        {
          _AHB_Source_AHB_Source_Select = value;
          // The field is written before RaisePropertyChanged is called, so a handler that reads
          // the property back during the notification sees the new value.
          this.RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name); 
        }
      }
    }
        
        /// <summary>
        /// ClockDestinationEnableAttribute pairs an enable function with a disable function, each
        /// followed by a number, then takes a flag and a DestName. On every AHB switch both numbers
        /// are -1 and no parameter names are given. RAM is one of two AHB switches with the flag
        /// true; Flash Controller is the other. DestName "RAM" is the same text as the destination
        /// the constructor attaches to the AHB Clock Divider, and the shown code links the two only
        /// by that text.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RAM")]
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
        
        /// <summary>
        /// DestName is "DMACTRL0", while the property and display name say DMA Controller. The
        /// DestName text is what matches the constructor's destination, so changing DestName means
        /// changing that destination's name to the same text.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DMA Controller")]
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
        
        /// <summary>
        /// This AHB-side Flash switch and the APB switch for FLASHCTRL0 are separate settings with
        /// separate destinations: "Flash" hangs off the AHB divider and "FLASHCTRL0" off the APB
        /// divider. Its flag is true, like RAM's.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to Flash Controller")]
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
        
        /// <summary>
        /// DestName "DTM0 AHB" keeps this destination apart from the APB-side "DTM0". Both
        /// properties display "Enable Clock to DTM0" and differ only by Category, so AHB and APB
        /// gating for each DTM module are two independent switches.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dtm0", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm0", -1, false, DestName="DTM0 AHB")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM0")]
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
        
        /// <summary>
        /// Same shape as the DTM0 switch above, with "DTM1 AHB" as its destination text.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dtm1", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm1", -1, false, DestName="DTM1 AHB")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM1")]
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
        
        /// <summary>
        /// Last of the six AHB switches; its DestName "DTM2 AHB" matches the sixth destination
        /// attached to the AHB divider.
        /// </summary>
        [Category("Properties|AHB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_ahb_to_dtm2", -1, "SI32_CLKCTRL_A_disable_ahb_to_dtm2", -1, false, DestName="DTM2 AHB")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM2")]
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
        
        /// <summary>
        /// APB switches use enable and disable functions ending in modules_0 or modules_1, each
        /// followed by 1. They name the same token as both TrueParamName and FalseParamName, so one
        /// bit token identifies the module for either direction. The number is 1 wherever a token
        /// is given, and -1 on the AHB switches and the Power Mode 8 switch, which give none or
        /// empty ones. FLASHCTRL0 opens the 26 switches whose tokens start with APBCLKG0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to FLASHCTRL0")]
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
        
        /// <summary>
        /// One switch covers six modules. DestName lists PBCFG0, PBSTD0 to PBSTD3 and PBGP4 joined
        /// by commas without spaces, and the constructor builds its destination from that exact
        /// joined text followed by the six names separately. The display name abbreviates them as
        /// PB0/1/2/3/4 and ends with a trailing space, and the token is APBCLKG0_PB0.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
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
        
        /// <summary>
        /// USART0 and UART0 have separate switches, tokens and destinations, so setting one leaves
        /// the other unchanged.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to USART0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to UART0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SPI1")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to I2C0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to EPCA0")]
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
        
        /// <summary>
        /// Each of the three timers gets its own switch, token and destination; TIMER1 and TIMER2
        /// below repeat this shape.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER1")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="TIMER2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER2")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to TIMER2")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to SARADC0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to CMP1")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to AES0")]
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
        
        /// <summary>
        /// The display name and DestName say ECRC0, but the token is APBCLKG0_CRC0, so a search for
        /// this module under one spelling will miss the other.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ECRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to ECRC0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to IDAC0")]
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
        
        /// <summary>
        /// LPTIMER0 is gated on the APB side like the other timers, under its own APBCLKG0 token
        /// and destination.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to LPTIMER0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ACCTR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ACCTR0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to ACCTR0")]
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
        
        /// <summary>
        /// APB-side DTM0. Its DestName "DTM0" has no suffix, unlike the AHB-side "DTM0 AHB", so the
        /// two switches reach different destinations.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM1")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DTM2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DTM2")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DTM2")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="LCD0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LCD0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to LCD0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="DCDC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_DCDC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to DCDC0")]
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
        
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="ENCDEC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_ENCDEC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to ENCDEC0")]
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
        
        /// <summary>
        /// The display name says PLL0 Registers, but DestName and the matching destination are just
        /// "PLL0". This gating switch is separate from the PLL0 choice in the AHB source enum, and
        /// it is the last of the APBCLKG0 switches.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to PLL0 Registers")]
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
        
        /// <summary>
        /// First of two switches that use the modules_1 functions, with tokens starting APBCLKG1.
        /// It covers eight modules. DestName separates their names with a comma and a space, and
        /// the constructor's destination repeats that exact text before listing the eight names.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName="RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, and RTC0")]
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
        
        /// <summary>
        /// Uses APBCLKG1_MISC1 and is the only APB switch whose flag is true. It covers WDTIMER0
        /// and DMAXBAR0 through one destination named "WDTIMER0, DMAXBAR0", and its display name
        /// carries a trailing space.
        /// </summary>
        [Category("Properties|APB Clock Gating")]
        [ClockDestinationEnableAttribute("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName="WDTIMER0, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [SortOrder(100)]
        [DisplayName("Enable Clock to WDTIMER0 and DMAXBAR0 ")]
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
        
        /// <summary>
        /// This property and the two Power Mode 3 properties carry no attribute naming functions.
        /// The function names for each choice sit on the enum members' AppBuilderEnumAttribute
        /// instead.
        /// </summary>
        [Category("Properties|Other Settings")]
        [SortOrder(100)]
        [DisplayName("External Clock Edge Selection")]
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
        
        /// <summary>
        /// Holds which of the two fast-wake modes applies in Power Mode 3; the field starts at
        /// Enable_core_clock_in_PM3, value 0.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake")]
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
        
        /// <summary>
        /// Independent of the AHB source property, even though both enums list the same seven
        /// sources; neither setter in this class touches the other's field.
        /// </summary>
        [Category("Properties|Power Mode 3 Clock Control")]
        [SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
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
        
        /// <summary>
        /// The only property with AppBuilderBoolAttribute. It gives enable and disable functions
        /// for Power Mode 8, -1 for both numbers, a false flag and empty parameter names. It has no
        /// DestName, so it is tied to no destination in the clock tree.
        /// </summary>
        [Category("Properties|Power Mode 8")]
        [SortOrder(100)]
        [DisplayName("Power Mode 8 Wake Enable")]
        [AppBuilderBoolAttribute("SI32_CLKCTRL_A_enable_power_mode_8", -1, "SI32_CLKCTRL_A_disable_power_mode_8", -1, false, TrueParamName="", FalseParamName="")]
    public virtual bool Power_Mode_8_Power_Mode_8_Wake_Enable
    {
      get 
      {
        return _Power_Mode_8_Power_Mode_8_Wake_Enable;
      }
      set 
      {
        if (_Power_Mode_8_Power_Mode_8_Wake_Enable != value)
        {
          _Power_Mode_8_Power_Mode_8_Wake_Enable = value;
          this.RaisePropertyChanged(Power_Mode_8_Power_Mode_8_Wake_Enable_Name); 
        }
      }
    }
        #endregion
        
        #region [ Protected Methods ]
        /// <summary>
        /// Copies every setting into a new SerializableObjectV1 and registers it with
        /// AddStateObject, after the base class has saved its own state. Fields are read directly,
        /// so a derived class that overrides one of these properties does not change what is saved.
        /// Adding a setting needs a member on the state object, a line here and a line in
        /// LoadState.
        /// </summary>
        protected override void SaveState()
    {
      base.SaveState();
      // A fresh state object is built on each call, so nothing from an earlier save is carried
      // into it.
      SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 myObj = new SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();
      // Values come from the backing fields, not from the virtual properties.
      myObj.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
      myObj.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
      myObj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
      myObj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
      myObj.AHB_Clock_Gating_Enable_Clock_to_DTM0 = this._AHB_Clock_Gating_Enable_Clock_to_DTM0;
      myObj.AHB_Clock_Gating_Enable_Clock_to_DTM1 = this._AHB_Clock_Gating_Enable_Clock_to_DTM1;
      myObj.AHB_Clock_Gating_Enable_Clock_to_DTM2 = this._AHB_Clock_Gating_Enable_Clock_to_DTM2;
      myObj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
      myObj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
      myObj.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
      myObj.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
      myObj.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
      myObj.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
      myObj.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
      myObj.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
      myObj.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
      myObj.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
      myObj.APB_Clock_Gating_Enable_Clock_to_TIMER2 = this._APB_Clock_Gating_Enable_Clock_to_TIMER2;
      myObj.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
      myObj.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
      myObj.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
      myObj.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
      myObj.APB_Clock_Gating_Enable_Clock_to_ECRC0 = this._APB_Clock_Gating_Enable_Clock_to_ECRC0;
      myObj.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
      myObj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
      myObj.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = this._APB_Clock_Gating_Enable_Clock_to_ACCTR0;
      myObj.APB_Clock_Gating_Enable_Clock_to_DTM0 = this._APB_Clock_Gating_Enable_Clock_to_DTM0;
      myObj.APB_Clock_Gating_Enable_Clock_to_DTM1 = this._APB_Clock_Gating_Enable_Clock_to_DTM1;
      myObj.APB_Clock_Gating_Enable_Clock_to_DTM2 = this._APB_Clock_Gating_Enable_Clock_to_DTM2;
      myObj.APB_Clock_Gating_Enable_Clock_to_LCD0 = this._APB_Clock_Gating_Enable_Clock_to_LCD0;
      myObj.APB_Clock_Gating_Enable_Clock_to_DCDC0 = this._APB_Clock_Gating_Enable_Clock_to_DCDC0;
      myObj.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = this._APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
      myObj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
      myObj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
      myObj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
      myObj.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
      myObj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
      myObj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
      myObj.Power_Mode_8_Power_Mode_8_Wake_Enable = this._Power_Mode_8_Power_Mode_8_Wake_Enable;
      // The key is the full name of this base class, taken with typeof rather than GetType, so
      // every derived class saves under the same key whatever its concrete type. LoadState looks
      // the object up with this same expression.
      AddStateObject((typeof(SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base).FullName), myObj);
    }
        
        /// <summary>
        /// Restores the settings written by SaveState. The base class restores its own state first.
        /// This class then looks up its object by the same key and copies each value back through
        /// the public setters.
        /// </summary>
        protected override void LoadState()
    {
      base.LoadState();
      SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 myObj;
      // The as cast yields null when the stored object is not a SerializableObjectV1, and a null
      // result passes through it unchanged. Either way the check below returns early instead of
      // throwing.
      myObj = this.GetStateObject(typeof(SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
      // Returning early leaves every setting at its current value. On a new object that means the
      // field defaults: zero-valued enum members and false switches.
      if ((myObj == null)) {
        return;
      }
      // Values go through the virtual properties, so overrides in a derived class run and each
      // setting that differs raises its change notification. Handlers run partway through the
      // load, so one fired for the AHB source still sees every later setting at its old value.
      this.AHB_Source_AHB_Source_Select = myObj.AHB_Source_AHB_Source_Select;
      this.AHB_Clock_Gating_Enable_Clock_to_RAM = myObj.AHB_Clock_Gating_Enable_Clock_to_RAM;
      this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = myObj.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
      this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = myObj.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
      this.AHB_Clock_Gating_Enable_Clock_to_DTM0 = myObj.AHB_Clock_Gating_Enable_Clock_to_DTM0;
      this.AHB_Clock_Gating_Enable_Clock_to_DTM1 = myObj.AHB_Clock_Gating_Enable_Clock_to_DTM1;
      this.AHB_Clock_Gating_Enable_Clock_to_DTM2 = myObj.AHB_Clock_Gating_Enable_Clock_to_DTM2;
      this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = myObj.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
      this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = myObj.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
      this.APB_Clock_Gating_Enable_Clock_to_USART0 = myObj.APB_Clock_Gating_Enable_Clock_to_USART0;
      this.APB_Clock_Gating_Enable_Clock_to_UART0 = myObj.APB_Clock_Gating_Enable_Clock_to_UART0;
      this.APB_Clock_Gating_Enable_Clock_to_SPI0 = myObj.APB_Clock_Gating_Enable_Clock_to_SPI0;
      this.APB_Clock_Gating_Enable_Clock_to_SPI1 = myObj.APB_Clock_Gating_Enable_Clock_to_SPI1;
      this.APB_Clock_Gating_Enable_Clock_to_I2C0 = myObj.APB_Clock_Gating_Enable_Clock_to_I2C0;
      this.APB_Clock_Gating_Enable_Clock_to_EPCA0 = myObj.APB_Clock_Gating_Enable_Clock_to_EPCA0;
      this.APB_Clock_Gating_Enable_Clock_to_TIMER0 = myObj.APB_Clock_Gating_Enable_Clock_to_TIMER0;
      this.APB_Clock_Gating_Enable_Clock_to_TIMER1 = myObj.APB_Clock_Gating_Enable_Clock_to_TIMER1;
      this.APB_Clock_Gating_Enable_Clock_to_TIMER2 = myObj.APB_Clock_Gating_Enable_Clock_to_TIMER2;
      this.APB_Clock_Gating_Enable_Clock_to_SARADC0 = myObj.APB_Clock_Gating_Enable_Clock_to_SARADC0;
      this.APB_Clock_Gating_Enable_Clock_to_CMP0 = myObj.APB_Clock_Gating_Enable_Clock_to_CMP0;
      this.APB_Clock_Gating_Enable_Clock_to_CMP1 = myObj.APB_Clock_Gating_Enable_Clock_to_CMP1;
      this.APB_Clock_Gating_Enable_Clock_to_AES0 = myObj.APB_Clock_Gating_Enable_Clock_to_AES0;
      this.APB_Clock_Gating_Enable_Clock_to_ECRC0 = myObj.APB_Clock_Gating_Enable_Clock_to_ECRC0;
      this.APB_Clock_Gating_Enable_Clock_to_IDAC0 = myObj.APB_Clock_Gating_Enable_Clock_to_IDAC0;
      this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = myObj.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
      this.APB_Clock_Gating_Enable_Clock_to_ACCTR0 = myObj.APB_Clock_Gating_Enable_Clock_to_ACCTR0;
      this.APB_Clock_Gating_Enable_Clock_to_DTM0 = myObj.APB_Clock_Gating_Enable_Clock_to_DTM0;
      this.APB_Clock_Gating_Enable_Clock_to_DTM1 = myObj.APB_Clock_Gating_Enable_Clock_to_DTM1;
      this.APB_Clock_Gating_Enable_Clock_to_DTM2 = myObj.APB_Clock_Gating_Enable_Clock_to_DTM2;
      this.APB_Clock_Gating_Enable_Clock_to_LCD0 = myObj.APB_Clock_Gating_Enable_Clock_to_LCD0;
      this.APB_Clock_Gating_Enable_Clock_to_DCDC0 = myObj.APB_Clock_Gating_Enable_Clock_to_DCDC0;
      this.APB_Clock_Gating_Enable_Clock_to_ENCDEC0 = myObj.APB_Clock_Gating_Enable_Clock_to_ENCDEC0;
      this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = myObj.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
      this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 = myObj.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0;
      this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 = myObj.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0;
      this.Other_Settings_External_Clock_Edge_Selection = myObj.Other_Settings_External_Clock_Edge_Selection;
      this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = myObj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
      this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = myObj.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
      // Power Mode 8 is restored last, so only after this assignment does the object hold the
      // whole saved set.
      this.Power_Mode_8_Power_Mode_8_Wake_Enable = myObj.Power_Mode_8_Power_Mode_8_Wake_Enable;
    }
        #endregion
        
        /// <summary>
        /// Sets fixed identity data, registers power tips and header names, then builds the clock
        /// tree. Order matters in the tree: the AHB divider is added before the APB divider looks
        /// it up by name, and both dividers are added before any destination asks for one. The
        /// IDevice argument is handed to the base constructor unchanged.
        /// </summary>
        public SIM3L157_C_GQ_CLKCTRL_0_v1_1_2_Base(IDevice mode) : 
                base(mode)
        {
            // Three fixed power tips are registered in this order. They are plain text and not
            // tied to any property here.
            this.AddPowerTip("Use the Low Power Oscillator or RTC as the system clock source where possible. Note that USART/UART operations may require the Internal Precision Oscillator (in the PLL0 module) or an external crystal in order to meet timing tolerance.");
            this.AddPowerTip("Disable any unused oscillators.");
            this.AddPowerTip("Disable the clocks to any unused peripherals.");
            // Two header names are added. The first carries the SI32_CLKCTRL_A prefix that every
            // function identifier in this class also starts with.
            this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Name, Description, BasePtrAddress and Revision are fixed strings; Revision "A" lines
            // up with the _A in the identifier prefix.
            this.Name = ("CLKCTRL_0");
            this.Description = ("CLKCTRL");
            this.BasePtrAddress = ("SI32_CLKCTRL_0");
            this.Priority = -1;
            this.Revision = ("A");
            // One signal, owned by this object, is registered under the name "AHB Clock / 16".
            this.AddSignal(new Signal(this, "AHB Clock / 16"));
            // The AHB divider offers eight values, the powers of two from 1 to 128. All of them
            // share the function name and the number 1 and differ only in the token naming the
            // value. Only divide-by-1 has its flag set to true.
            ClockDivider divider = new ClockDivider(this);
            divider.Name = "AHB Clock Divider";
            // Both dividers set MaxFrequency to 50,000,000, cast to ulong.
            divider.MaxFrequency = ((ulong)(50000000));
            divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            divider.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            divider.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            divider.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            divider.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            divider.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            divider.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // Fed from the base class's SourceMux, this divider is the first stage of the chain:
            // SourceMux, then the AHB divider, then the APB divider.
            divider.Provider = this.SourceMux;
            this.AddDivider(divider);
            // The local variable is reused for the APB divider, so from here on it no longer
            // refers to the AHB divider. Later code reaches that divider through GetDivider by
            // name.
            divider = new ClockDivider(this);
            divider.Name = "APB Clock Divider";
            divider.MaxFrequency = ((ulong)(50000000));
            // The APB divider has only two values, 1 and 2. Unlike the AHB values, each has its
            // own function name, a number of -1 and an empty token. Divide-by-1 again carries the
            // true flag.
            divider.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            divider.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // Looked up by the same text assigned to the AHB divider's Name, after AddDivider has
            // registered it. The two strings must stay identical, and this lookup must stay below
            // that AddDivider call.
            divider.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(divider);
            // The six AHB destinations follow, each taking the AHB Clock Divider as provider. RAM,
            // DMACTRL0 and Flash are built with only a name, while the DTM destinations pass their
            // name twice.
            ClockDestination destination = new ClockDestination("RAM");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("DMACTRL0");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("Flash");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            // The name "DTM0 AHB" matches the DestName on the AHB DTM0 switch. The APB-side DTM0
            // destination below has a different name, so the two remain separate entries.
            destination = new ClockDestination("DTM0 AHB", "DTM0 AHB");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("DTM1 AHB", "DTM1 AHB");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("DTM2 AHB", "DTM2 AHB");
            destination.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(destination);
            // From here every destination takes the APB Clock Divider as provider: 28 in all, one
            // for each APB switch and in the same order as the properties.
            destination = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // The first argument is the combined name used as DestName, and the six arguments
            // after it name the individual modules.
            destination = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBGP4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBGP4");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("USART0", "USART0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("UART0", "UART0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("SPI0", "SPI0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("SPI1", "SPI1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("I2C0", "I2C0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("EPCA0", "EPCA0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("TIMER0", "TIMER0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("TIMER1", "TIMER1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("TIMER2", "TIMER2");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("SARADC0", "SARADC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("CMP0", "CMP0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("CMP1", "CMP1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("AES0", "AES0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // Named ECRC0, matching the DestName rather than the CRC0 spelling in the token.
            destination = new ClockDestination("ECRC0", "ECRC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("IDAC0", "IDAC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("LPTIMER0", "LPTIMER0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("ACCTR0", "ACCTR0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("DTM0", "DTM0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("DTM1", "DTM1");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("DTM2", "DTM2");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("LCD0", "LCD0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("DCDC0", "DCDC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            destination = new ClockDestination("ENCDEC0", "ENCDEC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // Named PLL0, matching the DestName of the PLL0 Registers switch.
            destination = new ClockDestination("PLL0", "PLL0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // One destination for eight modules. It is named with the comma-and-space text,
            // followed by the eight module names one by one.
            destination = new ClockDestination("RSTSRC0, LOCK0, VMON0, LDO0, VREF0, EXTOSC0, LPOSC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "RTC0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
            // The last destination, covering two modules under the name "WDTIMER0, DMAXBAR0".
            // After it the tree holds two dividers and 34 destinations.
            destination = new ClockDestination("WDTIMER0, DMAXBAR0", "WDTIMER0", "DMAXBAR0");
            destination.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(destination);
        }
    }
}
