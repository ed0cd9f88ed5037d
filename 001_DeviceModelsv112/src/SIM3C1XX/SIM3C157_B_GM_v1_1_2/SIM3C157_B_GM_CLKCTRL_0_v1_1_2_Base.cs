/*
 * Models one device's clock-control block for a configuration tool. The constructor builds a fixed
 * clock tree: the base class's SourceMux feeds an AHB divider, that divider feeds an APB divider,
 * and named destinations hang off one divider or the other. The editable settings are properties
 * whose attributes pair each choice with C function and constant names. Each setter stores a new
 * value and calls RaisePropertyChanged only when the value differs. SaveState copies all 41
 * settings into one serializable snapshot after the base class saves its own part, and LoadState
 * puts them back through the same setters after the base class restores.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Abstract, so only a derived class can be created. It calls SourceMux, AddDivider,
    /// GetDivider, AddDestination, AddStateObject, GetStateObject and RaisePropertyChanged without
    /// declaring them, so these come from ClockControlBase. All state added here lives in private
    /// backing fields, and each field has one public virtual property.
    /// </summary>
    public abstract class SIM3C157_B_GM_CLKCTRL_0_v1_1_2_Base : ClockControlBase
    {
        #region Constructor

        /// <summary>
        /// The device argument goes to the base constructor before any line here runs. The body
        /// then works in a set order: include names, identity strings, one signal, the two
        /// dividers, then the destinations. Each destination finds its divider by name, so the
        /// dividers have to exist before any destination is wired up.
        /// </summary>
        public SIM3C157_B_GM_CLKCTRL_0_v1_1_2_Base (IDevice mode)
            : base (mode)
        {
            // Two header names are added to the system-include set, one for the register type and
            // one for the device. Every C function and constant named in the attributes and
            // divider entries below is a plain string, so nothing checks them against these
            // headers when this code compiles.
            AddSystemIncludeName ("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName ("si32_device.h");



        
            // Name, Description, BasePtrAddress and Revision are fixed strings, and every instance
            // of any subclass gets the same values. Only the prefix of BasePtrAddress matches the
            // enable, disable and select function names used throughout the class.
            this.Name = "CLKCTRL_0";
            this.Description = "CLKCTRL";
            this.BasePtrAddress = "SI32_CLKCTRL_0";
            // Priority is set to -1 here, and no other line in this class reads or changes it.
            this.Priority = -1;
            this.Revision = "A";
            // A Signal owned by this block is created under the label "AHB Clock / 16". Nothing in
            // this class computes a frequency for it or links it to either divider.
            AddSignal (new Signal (this, "AHB Clock / 16"));

            // One local variable holds both dividers in turn. Giving it a new object does not
            // touch the divider already passed to AddDivider, but the first divider must be added
            // before the variable is reused, or it is lost.
            ClockDivider divider;

            // Each ClockDivider is built with this block as its owner, then given a Name. Later
            // lookups use that exact name string, so renaming it here means changing every
            // GetDivider call in the constructor as well.
            divider = new ClockDivider (this);
            divider.Name = "AHB Clock Divider";
            // The AHB divider's MaxFrequency is 80,000,000 and the APB divider's is 50,000,000, in
            // whatever unit ClockDivider uses. For example, if the AHB output were 80,000,000, APB
            // ratio 1 would pass on 80,000,000, which is above the APB cap, while ratio 2 would
            // give 40,000,000, which is under it.
            divider.MaxFrequency = 80000000;
            // The AHB divider offers eight ratios, the powers of two from 1 to 128. Every entry
            // uses the same select function with argument 1 and differs only in the constant name.
            // Ratio 1 is the only entry whose final argument is true.
            divider.AddDividerValue (1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
            divider.AddDividerValue (2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
            divider.AddDividerValue (4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
            divider.AddDividerValue (8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
            divider.AddDividerValue (16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
            divider.AddDividerValue (32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
            divider.AddDividerValue (64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
            divider.AddDividerValue (128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
            // The AHB divider's Provider is the SourceMux from the base class, which makes it the
            // first stage after the source mux.
            divider.Provider = SourceMux;
            // This divider has to be added here, because GetDivider("AHB Clock Divider") is called
            // below when the APB divider and the first four destinations are wired.
            AddDivider (divider);

            // This second divider reuses the local variable. It is the APB stage, and its input is
            // set further down to the AHB divider's output.
            divider = new ClockDivider (this);
            divider.Name = "APB Clock Divider";
            divider.MaxFrequency = 50000000;
            // The APB divider offers only ratios 1 and 2. Each has its own function name, and each
            // passes -1 with an empty constant string instead of a 1 and a constant. The same
            // pairing appears in the gating attributes below: -1 goes with no parameter name, and
            // 1 goes with a named constant.
            divider.AddDividerValue (1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
            divider.AddDividerValue (2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
            // The APB divider gets its input from the AHB divider, found by its exact name, so the
            // two ratios multiply. For example, a 64,000,000 input with AHB ratio 2 gives
            // 32,000,000 to AHB destinations, and APB ratio 2 then gives 16,000,000 to APB
            // destinations.
            divider.Provider = GetDivider ("AHB Clock Divider");
            AddDivider (divider);

            // RAM, DMACTRL0 and Flash are built with just a name, while every later destination
            // also passes one or more member names. These first four destinations, EMIF0 included,
            // are the only ones fed straight from the AHB divider.
            var destination = new ClockDestination ("RAM");
            destination.Provider = GetDivider ("AHB Clock Divider");
            AddDestination (destination);

            // DMACTRL0 is this destination's name, and it is the string the DMA Controller gating
            // attribute gives as DestName. The shorter property name does not match it.
            destination = new ClockDestination ("DMACTRL0");
            destination.Provider = GetDivider ("AHB Clock Divider");
            AddDestination (destination);

            // Flash is the AHB-side destination. The APB-side FLASHCTRL0 destination added further
            // down is a separate entry with its own gate.
            destination = new ClockDestination ("Flash");
            destination.Provider = GetDivider ("AHB Clock Divider");
            AddDestination (destination);

            // This EMIF0 destination hangs off the AHB divider. The "EMIF0 Registers" member
            // further down is part of a different APB-fed destination, so the two are gated apart.
            destination = new ClockDestination ("EMIF0", "EMIF0");
            destination.Provider = GetDivider ("AHB Clock Divider");
            AddDestination (destination);

            // PLL0 is the first destination fed by the APB divider, and every destination added
            // after it in this constructor uses the APB divider too.
            destination = new ClockDestination ("PLL0", "PLL0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // The first argument joins six module names with commas and no spaces, and the next
            // six arguments list them one by one. The attribute on the PBCFG0 gating property
            // repeats this joined string exactly as its DestName.
            destination = new ClockDestination ("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // From here, most destinations pass their own name twice: once as the destination name
            // and once as its only member. The gating attributes use that first string as
            // DestName.
            destination = new ClockDestination ("USART0", "USART0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("USART1", "USART1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("UART0", "UART0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("UART1", "UART1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // SPI0, SPI1 and SPI2 are three separate destinations, and each has its own gating
            // property and its own APBCLKG0 constant.
            destination = new ClockDestination ("SPI0", "SPI0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("SPI1", "SPI1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("SPI2", "SPI2");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("I2C0", "I2C0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("I2C1", "I2C1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // EPCA0, PCA0 and PCA1 are three distinct destinations, each with its own gate, even
            // though their names share letters.
            destination = new ClockDestination ("EPCA0", "EPCA0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("PCA0", "PCA0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("PCA1", "PCA1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("SSG0", "SSG0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("TIMER0", "TIMER0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("TIMER1", "TIMER1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // SARADC0 and SARADC1, like CMP0/CMP1 and IDAC0/IDAC1 below, are added as separate
            // single-member destinations rather than as a group.
            destination = new ClockDestination ("SARADC0", "SARADC0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("SARADC1", "SARADC1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("CMP0", "CMP0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("CMP1", "CMP1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("CAPSENSE0", "CAPSENSE0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("AES0", "AES0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("CRC0", "CRC0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("IDAC0", "IDAC0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("IDAC1", "IDAC1");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("LPTIMER0", "LPTIMER0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("I2S0", "I2S0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            destination = new ClockDestination ("EXTVREG0", "EXTVREG0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // FLASHCTRL0 hangs off the APB divider and is separate from the AHB Flash destination
            // above. Each of the two has its own enable property.
            destination = new ClockDestination ("FLASHCTRL0", "FLASHCTRL0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // The name and the single member both carry the "(OSCVLDF)" suffix, which keeps this
            // entry apart from the plain EXTOSC0 member in the last destination. Its gate uses the
            // modules_1 functions.
            destination = new ClockDestination ("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // The joined name uses comma plus space between its three members. That differs from
            // the PBCFG0 group, and the DestName on the matching attribute copies these spaces
            // exactly.
            destination = new ClockDestination ("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);

            // This destination is a group of ten modules, and it is the last one added. Its
            // closing brace shares the line with AddDestination, so anything added to the
            // constructor has to go before that brace.
            destination = new ClockDestination ("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
            destination.Provider = GetDivider ("APB Clock Divider");
            AddDestination (destination);}

        #endregion

        #region Properties

        /// <summary>
        /// The name constant matches the property name exactly. The setter passes it to
        /// RaisePropertyChanged, so a renamed property needs a renamed constant as well.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        /// <summary>
        /// AhbInputSelect marks this enum as the list of AHB sources. Its members are numbered 0 to
        /// 5, in the same order as the fast-wake source enum further down.
        /// </summary>
        [ClockControlBase.AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum : int
        {

            /// <summary>
            /// Each AhbInput attribute gives a select function, an empty string, -1, a source name
            /// and a flag. Only LPOSC0, the member with value 0, has the flag set to true. The
            /// Description repeats the source name.
            /// </summary>
            [ClockControlBase.AhbInput ("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            [Description ("LPOSC0")]
            LPOSC0 = 0,
            [ClockControlBase.AhbInput ("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            [Description ("LFOSC0")]
            LFOSC0 = 1,
            [ClockControlBase.AhbInput ("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            [Description ("RTC0")]
            RTC0 = 2,
            [ClockControlBase.AhbInput ("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            [Description ("EXTOSC0")]
            EXTOSC0 = 3,
            [ClockControlBase.AhbInput ("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            [Description ("PLL0")]
            PLL0 = 4,
            /// <summary>
            /// LPOSCDIV0 is the highest value, 5. A cast such as
            /// (AHB_Source_AHB_Source_Select_Enum)6 still compiles and would be stored, because
            /// nothing here checks the range.
            /// </summary>
            [ClockControlBase.AhbInput ("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            [Description ("LPOSCDIV0")]
            LPOSCDIV0 = 5,        }

        /// <summary>
        /// Like every backing field in this class, this field starts at the C# default. For this
        /// enum that is 0, which is LPOSC0, and it stays so until a setter or LoadState assigns
        /// another value.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;

        /// <summary>
        /// AhbInputProperty marks this property as the one that holds the AHB source choice.
        /// DisplayName, the pipe-separated Category and SortOrder describe it for the property
        /// grid, and all properties in this class use SortOrder 100.
        /// </summary>
        [ClockControlBase.AhbInputProperty]
        [DisplayName ("AHB Source Select")]
        [Category ("Properties|AHB Source")]
        [SortOrder (100)]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get { return _AHB_Source_AHB_Source_Select; }
            set
            {
                // The assignment and the notification run only when the new value differs from the
                // stored one. Setting the same value again, as LoadState may do, changes nothing
                // and raises no event.
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    // The constant goes to RaisePropertyChanged instead of a literal, so the name
                    // sent with the event always matches the _Name constant declared above.
                    RaisePropertyChanged (AHB_Source_AHB_Source_Select_Name);
                }
            }
        }

        /// <summary>
        /// Each bool setting follows the same pattern: a name constant, a private bool that starts
        /// false, and a virtual property whose setter only acts on a real change.
        /// </summary>
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        private bool _AHB_Clock_Gating_Enable_Clock_to_RAM;

        /// <summary>
        /// The attribute gives an enable function, -1, a disable function, -1, a flag, and DestName
        /// "RAM", the name of the first destination in the constructor. RAM and Flash have the flag
        /// set to true, while DMA Controller and EMIF0 have it false.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
        [DisplayName ("Enable Clock to RAM")]
        [Category ("Properties|AHB Clock Gating")]
        [SortOrder (100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get => _AHB_Clock_Gating_Enable_Clock_to_RAM;
            set
            {
                // The same change guard applies to every gating setter below. Re-enabling a gate
                // that is already on changes nothing and raises no event.
                if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged (AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        private bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;

        /// <summary>
        /// DestName is "DMACTRL0", the destination's name, rather than the wording of the display
        /// name.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
        [DisplayName ("Enable Clock to DMA Controller")]
        [Category ("Properties|AHB Clock Gating")]
        [SortOrder (100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get => _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    RaisePropertyChanged (AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        private bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;

        /// <summary>
        /// The flag is true here, as on RAM. The backing field still starts false, because a C#
        /// bool field defaults to false and the attribute does not set it.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
        [DisplayName ("Enable Clock to Flash Controller")]
        [Category ("Properties|AHB Clock Gating")]
        [SortOrder (100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get => _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    RaisePropertyChanged (AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        private bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;

        /// <summary>
        /// This is the AHB gate for the EMIF0 destination. Clocking of the EMIF0 registers is
        /// handled apart, by the WDTIMER0 group gate near the end of the class.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
        [DisplayName ("Enable Clock to EMIF0")]
        [Category ("Properties|AHB Clock Gating")]
        [SortOrder (100)]
        public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get => _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    RaisePropertyChanged (AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }
        /// <summary>
        /// The APB gating properties that follow use the same backing-field and setter pattern as
        /// the AHB ones. What sets them apart is the attribute.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        private bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;

        /// <summary>
        /// In each APB attribute the -1 values become 1, and TrueParamName and FalseParamName name
        /// the same constant. So enable and disable get the same constant through separate
        /// functions. PLL0 is the first of 30 gates that share the modules_0 functions.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        [DisplayName ("Enable Clock to PLL0 Registers")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get => _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }
        /// <summary>
        /// The constant name packs six modules into one setting, and the property name shortens
        /// them to PB0_1_2_3_4.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        private bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;

        /// <summary>
        /// A single constant, APBCLKG0_PB0, covers all six modules in this group. DestName repeats
        /// the constructor's comma-joined string with no spaces, and the two need to stay the same.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
        [DisplayName ("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get => _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
        private bool _APB_Clock_Gating_Enable_Clock_to_USART0;

        /// <summary>
        /// From USART0 onward, each modules_0 gate names its own APBCLKG0 constant, ending in the
        /// same module name as its DestName. Renaming a module means changing the destination, the
        /// DestName and the constant together.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
        [DisplayName ("Enable Clock to USART0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_USART0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
        private bool _APB_Clock_Gating_Enable_Clock_to_USART1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
        [DisplayName ("Enable Clock to USART1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_USART1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_USART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
        private bool _APB_Clock_Gating_Enable_Clock_to_UART0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
        [DisplayName ("Enable Clock to UART0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_UART0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
        private bool _APB_Clock_Gating_Enable_Clock_to_UART1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
        [DisplayName ("Enable Clock to UART1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_UART1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI0;

        /// <summary>
        /// SPI0, SPI1 and SPI2 share the enable and disable functions but differ in the constant,
        /// so each one can be switched without affecting the others.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        [DisplayName ("Enable Clock to SPI0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_SPI0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        [DisplayName ("Enable Clock to SPI1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_SPI1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
        private bool _APB_Clock_Gating_Enable_Clock_to_SPI2;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        [DisplayName ("Enable Clock to SPI2 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get => _APB_Clock_Gating_Enable_Clock_to_SPI2;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C0;

        /// <summary>
        /// I2C0 and I2C1 each have their own constant. Setting one of these properties changes only
        /// its own backing field.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        [DisplayName ("Enable Clock to I2C0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_I2C0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
        private bool _APB_Clock_Gating_Enable_Clock_to_I2C1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        [DisplayName ("Enable Clock to I2C1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_I2C1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
        private bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;

        /// <summary>
        /// EPCA0 has its own constant and destination, apart from PCA0 and PCA1 below, and is gated
        /// on its own.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        [DisplayName ("Enable Clock to EPCA0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        [DisplayName ("Enable Clock to PCA0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_PCA0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
        private bool _APB_Clock_Gating_Enable_Clock_to_PCA1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        [DisplayName ("Enable Clock to PCA1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_PCA1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
        private bool _APB_Clock_Gating_Enable_Clock_to_SSG0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        [DisplayName ("Enable Clock to SSG0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_SSG0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        [DisplayName ("Enable Clock to TIMER0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
        private bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        [DisplayName ("Enable Clock to TIMER1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;

        /// <summary>
        /// SARADC0 and SARADC1 follow the single-module pattern. DestName, the constant suffix and
        /// the destination name all read SARADC0 here.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        [DisplayName ("Enable Clock to SARADC0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
        private bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        [DisplayName ("Enable Clock to SARADC1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        [DisplayName ("Enable Clock to CMP0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_CMP0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
        private bool _APB_Clock_Gating_Enable_Clock_to_CMP1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        [DisplayName ("Enable Clock to CMP1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_CMP1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
        private bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        [DisplayName ("Enable Clock to CAPSENSE0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
        private bool _APB_Clock_Gating_Enable_Clock_to_AES0;

        /// <summary>
        /// AES0 and CRC0 are separate modules_0 gates. Each defaults to false, both in its
        /// attribute flag and in its backing field.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
        [DisplayName ("Enable Clock to AES0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_AES0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_CRC0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        [DisplayName ("Enable Clock to CRC0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_CRC0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        [DisplayName ("Enable Clock to IDAC0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
        private bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        [DisplayName ("Enable Clock to IDAC1 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get => _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        private bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;

        /// <summary>
        /// LPTIMER0 is gated on the APB side like the other timers, through its own APBCLKG0
        /// constant.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        [DisplayName ("Enable Clock to LPTIMER0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
        private bool _APB_Clock_Gating_Enable_Clock_to_I2S0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        [DisplayName ("Enable Clock to I2S0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_I2S0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        private bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;

        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        [DisplayName ("Enable Clock to EXTVREG0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        private bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;

        /// <summary>
        /// FLASHCTRL0 is the last modules_0 gate, and it is separate from the AHB Flash gate above.
        /// A change to one does not touch the other's backing field.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        [DisplayName ("Enable Clock to FLASHCTRL0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                }
            }
        }
        /// <summary>
        /// The last three gating properties use the modules_1 function pair and APBCLKG1 constants
        /// named MISC2, MISC1 and MISC0, in that order.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;

        /// <summary>
        /// DestName keeps the "(OSCVLDF)" suffix, which matches the destination that holds only
        /// that flag. The plain EXTOSC0 member of the ten-module group is gated separately, by the
        /// MISC0 property.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        [DisplayName ("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        private bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;

        /// <summary>
        /// This is the only APB gating attribute whose fifth argument is true. DestName copies the
        /// comma-and-space string from the constructor, and MISC1 covers all three members.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        [DisplayName ("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        private bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

        /// <summary>
        /// The MISC0 constant covers all ten modules listed in the constructor's last destination,
        /// so one bool switches the whole group.
        /// </summary>
        [ClockControlBase.ClockDestinationEnable ("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        [DisplayName ("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [Category ("Properties|APB Clock Gating")]
        [SortOrder (100)]
        public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get => _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    RaisePropertyChanged (APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        /// <summary>
        /// The edge setting uses the generic AppBuilderEnum attribute instead of the AHB-specific
        /// ones. Its arguments are a function name, an empty string, -1 and two flags.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public enum Other_Settings_External_Clock_Edge_Selection_Enum : int
        {

            /// <summary>
            /// Dual edge has value 0 and is the only member whose first flag is true. It is also
            /// the value the backing field starts with.
            /// </summary>
            [AppBuilderEnum ("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            [Description ("Clock both rising and falling edges")]
            Clock_both_rising_and_falling_edges = 0,
            [AppBuilderEnum ("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            [Description ("Clock rising edge only")]
            Clock_rising_edge_only = 1,        }

        /// <summary>
        /// The field starts at 0, which is Clock_both_rising_and_falling_edges, and keeps that
        /// value until it is assigned.
        /// </summary>
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;

        /// <summary>
        /// Unlike the AHB source, this property has only display attributes. The enum's
        /// AppBuilderEnum entries carry the function names.
        /// </summary>
        [DisplayName ("External Clock Edge Selection")]
        [Category ("Properties|Other Settings")]
        [SortOrder (100)]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get { return _Other_Settings_External_Clock_Edge_Selection; }
            set
            {
                if (_Other_Settings_External_Clock_Edge_Selection != value)
                {
                    _Other_Settings_External_Clock_Edge_Selection = value;
                    RaisePropertyChanged (Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }

        /// <summary>
        /// This enum has two members, and each maps to one of the two fast-wake functions. Its
        /// attributes list Description before AppBuilderEnum, which carries no meaning in C#.
        /// </summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum : int
        {

            /// <summary>
            /// Value 0 uses the enter_fast_wake_mode function, and value 1 uses
            /// exit_fast_wake_mode. Only value 1 has its first flag set to true.
            /// </summary>
            [Description ("Enable core clock in PM3")]
            [AppBuilderEnum ("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            Enable_core_clock_in_PM3 = 0,
            [Description ("Disable core clock in PM3")]
            [AppBuilderEnum ("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            Disable_core_clock_in_PM3 = 1,        }

        /// <summary>
        /// The field starts at 0, Enable_core_clock_in_PM3, because of the C# default and not
        /// because of the attribute flags.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

        [Category ("Properties|Power Mode 3 Clock Control")]
        [DisplayName ("Power Mode 3 Fast-Wake")]
        [SortOrder (100)]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
            set
            {
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    RaisePropertyChanged (Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }

        /// <summary>
        /// The six fast-wake sources have the same numbering as the AHB source enum. For example,
        /// value 4 is PLL in both. A cast from one enum to the other would line up only because
        /// both count in this order.
        /// </summary>
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum : int
        {

            /// <summary>
            /// Value 0, the low-power oscillator, is the only fast-wake source whose first flag is
            /// true. It is also the starting value of the backing field.
            /// </summary>
            [Description ("Low-power oscillator (LPOSC0)")]
            [AppBuilderEnum ("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            Low_power_oscillator_LPOSC0 = 0,
            [AppBuilderEnum ("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            [Description ("Low-frequency oscillator (LFOSC0)")]
            Low_frequency_oscillator_LFOSC0 = 1,
            [AppBuilderEnum ("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            [Description ("RTC oscillator (RTC0)")]
            RTC_oscillator_RTC0 = 2,
            [AppBuilderEnum ("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            [Description ("External oscillator (EXTOSC0)")]
            External_oscillator_EXTOSC0 = 3,
            [AppBuilderEnum ("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            [Description ("PLL (PLL0)")]
            PLL_PLL0 = 4,
            [AppBuilderEnum ("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            [Description ("Divided Low-power oscillator (LPOSC0DIV)")]
            Divided_Low_power_oscillator_LPOSC0DIV = 5,        }

        /// <summary>
        /// Like the other enum fields, this one starts at 0 and is not checked against the six
        /// defined members.
        /// </summary>
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

        /// <summary>
        /// The two Power Mode 3 properties share one Category string, and both use SortOrder 100.
        /// </summary>
        [DisplayName ("Power Mode 3 Fast-Wake Clock Source")]
        [Category ("Properties|Power Mode 3 Clock Control")]
        [SortOrder (100)]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
            set
            {
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    RaisePropertyChanged (Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }

        #endregion
        #region State Saving and Restoring
        /// <summary>
        /// The base part is saved first. Then one snapshot object holds every setting of this
        /// class, so adding a property means adding a field to the serializable type, a line here
        /// and a line in LoadState.
        /// </summary>
        protected override void SaveState ()
        {
            base.SaveState ();

            // A new snapshot is built on each call, so a later save never changes an earlier
            // snapshot object.
            var state = new SIM3C157_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 ();

            // The values are read through the public getters. A subclass that overrides a virtual
            // property therefore has its override's value saved, not the backing field.
            state.AHB_Source_AHB_Source_Select = this.AHB_Source_AHB_Source_Select;
            state.AHB_Clock_Gating_Enable_Clock_to_RAM = this.AHB_Clock_Gating_Enable_Clock_to_RAM;
            state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            state.APB_Clock_Gating_Enable_Clock_to_USART0 = this.APB_Clock_Gating_Enable_Clock_to_USART0;
            state.APB_Clock_Gating_Enable_Clock_to_USART1 = this.APB_Clock_Gating_Enable_Clock_to_USART1;
            state.APB_Clock_Gating_Enable_Clock_to_UART0 = this.APB_Clock_Gating_Enable_Clock_to_UART0;
            state.APB_Clock_Gating_Enable_Clock_to_UART1 = this.APB_Clock_Gating_Enable_Clock_to_UART1;
            state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this.APB_Clock_Gating_Enable_Clock_to_SPI0;
            state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this.APB_Clock_Gating_Enable_Clock_to_SPI1;
            state.APB_Clock_Gating_Enable_Clock_to_SPI2 = this.APB_Clock_Gating_Enable_Clock_to_SPI2;
            state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this.APB_Clock_Gating_Enable_Clock_to_I2C0;
            state.APB_Clock_Gating_Enable_Clock_to_I2C1 = this.APB_Clock_Gating_Enable_Clock_to_I2C1;
            state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            state.APB_Clock_Gating_Enable_Clock_to_PCA0 = this.APB_Clock_Gating_Enable_Clock_to_PCA0;
            state.APB_Clock_Gating_Enable_Clock_to_PCA1 = this.APB_Clock_Gating_Enable_Clock_to_PCA1;
            state.APB_Clock_Gating_Enable_Clock_to_SSG0 = this.APB_Clock_Gating_Enable_Clock_to_SSG0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this.APB_Clock_Gating_Enable_Clock_to_CMP0;
            state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this.APB_Clock_Gating_Enable_Clock_to_CMP1;
            state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            state.APB_Clock_Gating_Enable_Clock_to_AES0 = this.APB_Clock_Gating_Enable_Clock_to_AES0;
            state.APB_Clock_Gating_Enable_Clock_to_CRC0 = this.APB_Clock_Gating_Enable_Clock_to_CRC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_I2S0 = this.APB_Clock_Gating_Enable_Clock_to_I2S0;
            state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            state.Other_Settings_External_Clock_Edge_Selection = this.Other_Settings_External_Clock_Edge_Selection;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // This is the 41st copied value: one AHB source, four AHB gates, 33 APB gates and
            // three other settings.
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

            // The key is the full name of this abstract type, not of the runtime subclass, so
            // every subclass saves under the same key. Renaming the class or namespace changes the
            // key.
            AddStateObject (typeof (SIM3C157_B_GM_CLKCTRL_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restores the snapshot written by SaveState. It uses the same key and the same type, and
        /// assigns all 41 values.
        /// </summary>
        protected override void LoadState ()
        {
            // The base class restores its own state before this class's settings are assigned.
            base.LoadState ();

            // The as-cast yields null if nothing is stored under the key or if the stored object
            // is of another type.
            var state = GetStateObject (typeof (SIM3C157_B_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3C157_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
            {
                // With no usable snapshot, the method returns at once, and every property keeps
                // its current value.
                return;
            }

            // Values are assigned through the setters, so each one that differs raises its change
            // event, in the order listed, starting with the AHB source. Values that did not change
            // raise nothing.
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
            // The grouped gates are restored as single bools, one per group, the same way they
            // were saved.
            this.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            this.Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // This is the last of the 41 values. Its position in the list is why a listener sees
            // its change after all the others.
            this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        #endregion

    }
}
