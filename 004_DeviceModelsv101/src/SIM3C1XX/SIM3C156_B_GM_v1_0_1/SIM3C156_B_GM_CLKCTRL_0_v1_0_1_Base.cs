/*
 * Models the clock controller as a set of observable settings plus a clock tree built in the
 * constructor. Each setting is a private field behind a virtual property, whose setter stores a
 * differing value and calls RaisePropertyChanged with a matching name constant. The constructor
 * chains the inherited SourceMux into an AHB divider, then the AHB divider into an APB divider. It
 * then attaches named clock destinations to those two dividers. SaveState copies every field into
 * a V1 snapshot stored under the base type's full name, and LoadState reads it back through the
 * properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so only subclasses are created, such as the concrete CLKCTRL_0 model, which only
    /// forwards the device object. All settings, the clock tree and state persistence live here.
    /// Every property is virtual, and LoadState assigns by property rather than by field. A
    /// subclass that overrides a setter therefore also changes what happens when saved state is
    /// loaded.
    /// </summary>
    public abstract class SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base:ClockControlBase
    {
		
		/// <summary>
		/// Values for AHB_Source_AHB_Source_Select. Each member carries a Description for display
		/// and an AhbInput attribute holding: a string identifier, an empty string, -1, a source
		/// name equal to the Description, and a flag. The flag is true only on LPOSC0. LPOSC0 is
		/// also the zero member, so it is the value a newly built object starts with.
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
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
			RTC0 = 2,

			[Description("EXTOSC0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
			EXTOSC0 = 3,

			[Description("PLL0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
			PLL0 = 4,

			/// <summary>
			/// LPOSCDIV0 is the highest value, 5, and the values run 0 to 5 in declaration order.
			/// An integer outside that range can still be cast to this enum. The property setter
			/// and getter store and return such a value unchanged, with no range check.
			/// </summary>
			[Description("LPOSCDIV0")]
			[AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
			LPOSCDIV0 = 5,

			}
		/// <summary>
		/// Choice of external clock edge. The fourth AppBuilderEnum argument is true only on the
		/// dual-edge member, value 0. Value 0 is also what the backing field holds on a new object,
		/// so both agree until a setting is changed or loaded.
		/// </summary>
		public enum Other_Settings_External_Clock_Edge_Selection_Enum 
		{
			[Description("Clock both rising and falling edges")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
			Clock_both_rising_and_falling_edges = 0,

			[Description("Clock rising edge only")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
			Clock_rising_edge_only = 1,

			}
		/// <summary>
		/// Lists the same six oscillator names as the AHB select enum, in the same order with the
		/// same values 0 to 5. It uses AppBuilderEnum instead of AhbInput, and its descriptions are
		/// longer. Only the LPOSC0 member, value 0, has true in the fourth argument, matching the
		/// zero default of its backing field.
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
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
			RTC_oscillator_RTC0 = 2,

			[Description("External oscillator (EXTOSC0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
			External_oscillator_EXTOSC0 = 3,

			[Description("PLL (PLL0)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
			PLL_PLL0 = 4,

			[Description("Divided Low-power oscillator (LPOSC0DIV)")]
			[AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
			Divided_Low_power_oscillator_LPOSC0DIV = 5,

			}
		/// <summary>
		/// Two members only. Enable_core_clock_in_PM3 is 0 and carries the enter_fast_wake_mode
		/// identifier. Disable_core_clock_in_PM3 is 1 and carries exit_fast_wake_mode. Code that
		/// converts between numbers and members should follow these values, not the order in which
		/// the descriptions read.
		/// </summary>
		public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum 
		{
			[Description("Enable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
			Enable_core_clock_in_PM3 = 0,

			/// <summary>
			/// The fourth AppBuilderEnum argument is true here and false on the Enable member. The
			/// backing field itself starts at 0, which is the Enable member, until a value is set
			/// or loaded.
			/// </summary>
			[Description("Disable core clock in PM3")]
			[AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
			Disable_core_clock_in_PM3 = 1,

			}
        /// <summary>
        /// Each constant is the exact text of its property's name, and the property's setter passes
        /// it to RaisePropertyChanged. A listener matching on property names sees these strings. A
        /// property renamed without its constant would announce the old name.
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
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
         
		
		/// <summary>
		/// Backing fields for the properties below. A new object starts with every bool false and
		/// every enum at its zero member, since the constructor assigns none of them. SaveState
		/// reads these fields directly, bypassing the virtual getters.
		/// </summary>
		private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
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
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        
        /// <summary>
        /// Every property in this class carries SortOrder(100), so that attribute ranks none ahead
        /// of another. Each Category string starts with the Properties| prefix followed by a group
        /// name. AhbInputProperty appears only on this property, matching the AhbInputSelect
        /// attribute that appears only on its enum type.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("AHB Source Select"), Category("Properties|AHB Source"), AhbInputProperty]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            // Returns the field as stored. An out-of-range enum value assigned earlier comes back
            // unchanged, and nothing here checks it.
            get
            {
                return _AHB_Source_AHB_Source_Select;
            }
            set
            {
                // Comparing first means that assigning the current value raises no
                // PropertyChanged. This is what LoadState does for settings that already match.
                // Only a real change stores and announces; for example, setting LPOSC0 on a new
                // object does nothing, since the field already holds 0.
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    // Called after the field update, so a handler that reads the property sees the
                    // new value. The argument is the name constant rather than a compiler-checked
                    // name, so the constant and the property name must agree.
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);

                }
            }
         }

        /// <summary>
        /// ClockDestinationEnable takes an enable identifier and a disable identifier, each
        /// followed by -1 here, then a flag, then a DestName. DestName "RAM" is the same text as
        /// the name of the RAM ClockDestination the constructor creates. The flag is true only for
        /// RAM, Flash and the WDTIMER0 group, and false on every other gating property.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to RAM"), Category("Properties|AHB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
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
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);

                }
            }
         }

        /// <summary>
        /// The DestName is "DMACTRL0", not the "DMA Controller" wording of the display name,
        /// because it equals the constructor's destination name. The AHB gating attributes, unlike
        /// the APB ones, set no TrueParamName or FalseParamName.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to DMA Controller"), Category("Properties|AHB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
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
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);

                }
            }
         }

        /// <summary>
        /// DestName "Flash" matches the Flash destination that the constructor builds from a name
        /// alone. This AHB switch is separate from the APB FLASHCTRL0 switch further down.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to Flash Controller"), Category("Properties|AHB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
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
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);

                }
            }
         }

        /// <summary>
        /// EMIF0 is the only AHB destination the constructor builds with a second member argument,
        /// "EMIF0", as every APB destination does.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to EMIF0"), Category("Properties|AHB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get
            {
                return _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            }
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);

                }
            }
         }

        /// <summary>
        /// APB gating attributes follow each identifier with 1 instead of -1, and each sets
        /// TrueParamName and FalseParamName to the same string. The properties from here through
        /// FLASHCTRL0 use the modules_0 identifiers with APBCLKG0 parameter names. The last three
        /// use modules_1 with APBCLKG1 names.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to PLL0 Registers"), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);

                }
            }
         }

        /// <summary>
        /// One switch covers six destinations. DestName lists them comma-separated with no spaces,
        /// exactly as the first argument of the constructor's matching destination, which then
        /// passes each of the six as its own argument. The display name, like most APB ones, ends
        /// in a trailing space.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);

                }
            }
         }

        /// <summary>
        /// USART0, USART1, UART0 and UART1 are four separate switches, each with its own DestName
        /// and parameter name. Changing one neither changes nor reports on the others.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to USART0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to USART1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_USART1;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_USART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to UART0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to UART1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_UART1;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to SPI0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to SPI1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to SPI2 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SPI2;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to I2C0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to I2C1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2C1;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);

                }
            }
         }

        /// <summary>
        /// EPCA0, PCA0 and PCA1 each get their own APBCLKG0 parameter name and destination. The
        /// constructor adds them in this same order, so the lists of properties and destinations
        /// stay parallel.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to EPCA0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to PCA0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PCA0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to PCA1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_PCA1;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to SSG0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SSG0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to TIMER0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to TIMER1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to SARADC0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to SARADC1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to CMP0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to CMP1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to CAPSENSE0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to AES0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to CRC0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_CRC0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to IDAC0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to IDAC1 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to LPTIMER0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to I2S0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_I2S0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to EXTVREG0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);

                }
            }
         }

        /// <summary>
        /// FLASHCTRL0 is an APB switch distinct from the AHB Flash property above. They have
        /// different DestName values, "FLASHCTRL0" and "Flash", and the constructor feeds their
        /// destinations from different dividers.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to FLASHCTRL0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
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
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);

                }
            }
         }

        /// <summary>
        /// First of the three modules_1 properties. Its DestName "EXTOSC0 (OSCVLDF)" and parameter
        /// name APBCLKG1_MISC2 share little text with the property name. The DestName equals,
        /// character for character, the name of the destination the constructor creates for it.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)"), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);

                }
            }
         }

        /// <summary>
        /// The only APB gating attribute whose flag is true. Its DestName separates members with a
        /// comma and a space, unlike the PB group. It equals the first constructor argument of the
        /// three-member destination built for it.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 "), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);

                }
            }
         }

        /// <summary>
        /// Ten modules share this one switch. The DestName separates them with a comma and a space,
        /// and leaves out the "and" before RTC0 that the display name has. It equals the first
        /// constructor argument of the last destination the constructor adds.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0"), Category("Properties|APB Clock Gating"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get
            {
                return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            }
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);

                }
            }
         }

        /// <summary>
        /// The three remaining settings carry no clock attribute; their only metadata is display
        /// name, category and sort order. Their values are stored, announced and persisted in the
        /// same way as the gating flags.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("External Clock Edge Selection"), Category("Properties|Other Settings")]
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
                    RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);

                }
            }
         }

        /// <summary>
        /// Shares the Power Mode 3 Clock Control category with the clock-source property below, so
        /// both appear under one group. Neither setter reads or changes the other property.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake"), Category("Properties|Power Mode 3 Clock Control")]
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
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);

                }
            }
         }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source"), Category("Properties|Power Mode 3 Clock Control")]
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
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);

                }
            }
         }

		/// <summary>
		/// Runs base.SaveState before anything else, then builds a new snapshot on each call. It
		/// copies from the private fields rather than the virtual getters, so a subclass override
		/// of a getter does not affect what is saved.
		/// </summary>
		protected override void SaveState()
        {
			base.SaveState();

            // A fresh object each call, so a snapshot already handed to AddStateObject is not
            // changed in place by a later save.
            SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
			// The copies must cover every field. A setting left out here would come back from
			// LoadState as the snapshot member's starting value: false, or the enum's zero member.
			state.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
			state.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
			state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			state.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
			state.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
			state.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
			state.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
			state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
			state.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
			state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
			state.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
			state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
			state.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
			state.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
			state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
			state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
			state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
			state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			state.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
			state.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
			state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
			state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			state.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
			state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
			state.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
			// The last of the copies, one per private field, in the same order as the fields and
			// as the assignments in LoadState.
			state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

            // The key comes from typeof on this base type, not from GetType. Every subclass
            // therefore stores its snapshot under the same key: the namespace-qualified name
            // ending in SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base. LoadState builds the identical
            // expression to find it.
            base.AddStateObject(typeof(SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, state);
        }
        /// <summary>
        /// Calls base.LoadState first. It then looks up the snapshot saved under this base type's
        /// full name and writes each value through the public property setters.
        /// </summary>
        protected override void LoadState()
        {
			base.LoadState();
			
            // The as cast yields null both when GetStateObject returns null and when the stored
            // object is of some other type. Either case goes to the early return below.
            SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state =
                this.GetStateObject(typeof(SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;

            // With no usable snapshot, every setting keeps its current value, whether that is the
            // starting default or an earlier assignment. No setting is partly loaded.
            if (state == null)
            {
                return;
            }

			// Assigning through properties rather than fields means each value that differs from
			// the current one raises PropertyChanged under its name constant, and any subclass
			// override of a setter runs. Values already equal raise nothing. The assignments run
			// in declaration order, so a handler reacting to an early property still sees the
			// later ones at their old values.
			this.AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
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
        /// Create a new instance of SIM3C156_B_GM_CLKCTRL_0_v1_0_1
        /// </summary>
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base(IDevice mode) : base(mode)
        {
			// Registers two header names through AddSystemIncludeName before any clock setup.
			// These are the only include names this class adds.
			this.AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Name, Description, BasePtrAddress, Priority and Revision are inherited members set
            // to fixed values here. Priority takes -1 and Revision "A". None of them depends on
            // the device object passed in.
            Name = "CLKCTRL_0";
            Description = "CLKCTRL";
            BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";

            // Adds a Signal named "AHB Clock / 16", owned by this object, before any divider
            // exists. Nothing else in this class refers to it again.
            this.AddSignal(new Signal(this, "AHB Clock / 16"));
            // The AHB divider is built and registered before the APB divider. The APB divider's
            // Provider, and the AHB destinations' Providers, are fetched by the name "AHB Clock
            // Divider" through GetDivider after AddDivider has registered it.
            ClockDivider cd = new ClockDivider(this);
            cd.Name = "AHB Clock Divider";
            // The AHB divider gets 80000000 and the APB divider below gets 50000000. Both are
            // plain integers with no unit stated in this code.
            cd.MaxFrequency = 80000000;
            // Eight divide values, the powers of two from 1 to 128, all use the same
            // select_ahb_divider identifier followed by 1. They differ only in their
            // CONTROL_AHBDIV constant; choosing 8, for example, pairs the value 8 with the DIV8
            // constant. Only the value-1 entry passes true as its last argument.
            cd.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            cd.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            cd.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            cd.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            cd.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            cd.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            cd.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            cd.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // Provider links this divider to the inherited SourceMux. The mux becomes the head of
            // the chain: SourceMux, then AHB divider, then APB divider, then destinations.
            cd.Provider = this.SourceMux;
            this.AddDivider(cd);
            // Reusing the variable for a new object leaves the AHB divider in place, because
            // AddDivider has already received its reference.
            cd = new ClockDivider(this);
            cd.Name = "APB Clock Divider";
            cd.MaxFrequency = 50000000;
            // APB allows only two values, 1 and 2, each with its own identifier. Each passes -1
            // and an empty string where the AHB entries pass 1 and a constant, and value 1 again
            // carries true. If each divider divides its provider's output by its chosen value, an
            // AHB value of 4 with an APB value of 2 gives the APB destinations one eighth of the
            // SourceMux output.
            cd.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            cd.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The lookup string must match the Name assigned to the AHB divider above, character
            // for character.
            cd.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDivider(cd);

            // RAM, DMACTRL0 and Flash are built from a name alone. EMIF0 and every APB destination
            // also pass one or more member names. All four AHB destinations take their clock from
            // the AHB divider.
            var cdest = new ClockDestination("RAM");
            cdest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("DMACTRL0");
            cdest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("Flash");
            cdest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("EMIF0", "EMIF0");
            cdest.Provider = this.GetDivider("AHB Clock Divider");
            this.AddDestination(cdest);
            // From here on, each of the 33 destinations takes the APB divider as provider, one per
            // APB gating property, in the same order as those properties. Each destination's name
            // equals its property's DestName.
            cdest = new ClockDestination("PLL0", "PLL0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            // A grouped destination. The first argument is the combined name that matches the
            // property's DestName, and each following argument names one member, six here.
            cdest = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("USART0", "USART0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("USART1", "USART1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("UART0", "UART0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("UART1", "UART1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("SPI0", "SPI0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("SPI1", "SPI1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("SPI2", "SPI2");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("I2C0", "I2C0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("I2C1", "I2C1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("EPCA0", "EPCA0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("PCA0", "PCA0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("PCA1", "PCA1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("SSG0", "SSG0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("TIMER0", "TIMER0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("TIMER1", "TIMER1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("SARADC0", "SARADC0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("SARADC1", "SARADC1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("CMP0", "CMP0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("CMP1", "CMP1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("CAPSENSE0", "CAPSENSE0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("AES0", "AES0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("CRC0", "CRC0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("IDAC0", "IDAC0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("IDAC1", "IDAC1");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("LPTIMER0", "LPTIMER0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("I2S0", "I2S0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("EXTVREG0", "EXTVREG0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            cdest = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            // The name and the single member are both "EXTOSC0 (OSCVLDF)", so the text in
            // parentheses is part of the member name. The RSTSRC0 group below lists a plain
            // "EXTOSC0" as a separate member.
            cdest = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            // Three members under one name. The member "EMIF0 Registers" is a different string
            // from the AHB destination named "EMIF0".
            cdest = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
            // The last and largest group, with ten members, closes the constructor. The
            // constructor reads none of the settings properties, so the tree it builds is the same
            // for every instance.
            cdest = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
            cdest.Provider = this.GetDivider("APB Clock Divider");
            this.AddDestination(cdest);
        }
    }
}
