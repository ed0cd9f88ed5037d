/*
 * Models the device's clock controller as editable properties. One enum picks the AHB clock
 * source, boolean flags gate the clock to each AHB and APB destination, and three more enums set
 * the external clock edge and power mode 3 fast-wake behaviour. Enum settings are kept in string
 * fields as member names and converted on every get and set, while flags are held as plain bools.
 * Every setter acts only when the value differs, then raises PropertyChanged; the flag setters
 * also call UpdatePeripheralComponentDependencies after that. SaveState and LoadState move the
 * whole set through the V1 serializable object, keyed by this class's full type name.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  using System;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  public partial class SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base : ClockControlBase
  {
    /// <summary>
    /// Choices for the AHB clock source, numbered 0 to 6 without gaps. Each AhbInput attribute
    /// pairs a member with a function name and a source name string such as EXTOSC0, PLL0 or
    /// LFOSC0; these are the same strings the oscillator models register through
    /// SetClockSourceName. The attribute's last boolean is true only on LPOSC0. Because the
    /// property stores member names, renaming a member breaks values already saved under the old
    /// name.
    /// </summary>
    [AhbInputSelect]
    public enum AHB_Source_AHB_Source_Select_Enum
    {
      [System.ComponentModel.Description("LPOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
      LPOSC0 = 0,
      [System.ComponentModel.Description("LFOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
      LFOSC0 = 1,
      [System.ComponentModel.Description("RTC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
      RTC0 = 2,
      [System.ComponentModel.Description("EXTOSC0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
      EXTOSC0 = 3,
      [System.ComponentModel.Description("USB0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_usb_oscillator", "", -1, "USB0", false)]
      USB0 = 4,
      [System.ComponentModel.Description("PLL0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
      PLL0 = 5,
      /// <summary>
      /// LPOSCDIV0 is the second clock source name the LPOSC model registers, so two entries here,
      /// LPOSC0 and LPOSCDIV0, come from that one component.
      /// </summary>
      [System.ComponentModel.Description("LPOSCDIV0"), AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
      LPOSCDIV0 = 6,
    }
    [AhbInputProperty, System.ComponentModel.Category("Properties|AHB Source"), System.ComponentModel.DisplayName("AHB Source Select"), SortOrder(100)]
    public AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
    {
      get
      {
        // Enum.Parse turns the stored name back into a value, case-sensitively: a stored "PLL0"
        // reads as PLL0 (5), and a numeric string such as "5" also parses. A null or unknown
        // string makes it throw, so the backing field must hold a valid name before the first
        // read.
        return (AHB_Source_AHB_Source_Select_Enum)
        Enum.Parse(typeof(AHB_Source_AHB_Source_Select_Enum), _ahb_source_ahb_source_select);
      }
      set
      {
        // Enum.GetName maps the value to its member name, e.g. EXTOSC0 (3) becomes "EXTOSC0"; for
        // a number with no member, such as 7, it returns null, and null is then what the
        // comparison and assignment below see.
        string value_string = Enum.GetName(typeof(AHB_Source_AHB_Source_Select_Enum), value);

        // Comparing names rather than enum values means picking the current source again stores
        // nothing and raises nothing.
        if (_ahb_source_ahb_source_select != value_string)
        {
          _ahb_source_ahb_source_select = value_string;
          // Unlike the gating flags, this setter does not call
          // UpdatePeripheralComponentDependencies; only PropertyChanged reports a new AHB source.
          RaisePropertyChanged("AHB_Source_AHB_Source_Select");
        }
      }
    }
    /// <summary>
    /// AHB gate for RAM. AHB entries give separate enable and disable function names with -1 after
    /// each and no TrueParamName or FalseParamName, unlike the APB entries below. The boolean
    /// argument before DestName is true here, and elsewhere only on the Flash and WDTIMER0 group
    /// entries.
    /// </summary>
    [System.ComponentModel.Category("Properties|AHB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to RAM"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM"), SortOrder(100)]
    public bool AHB_Clock_Gating_Enable_Clock_to_RAM
    {
      get
      {
        return _ahb_clock_gating_enable_clock_to_ram;
      }

      set
      {
        // The guard stops a repeated value, e.g. true written over true, from raising
        // PropertyChanged or rerunning UpdatePeripheralComponentDependencies.
        if (_ahb_clock_gating_enable_clock_to_ram != value)
        {
          _ahb_clock_gating_enable_clock_to_ram = value;
          // PropertyChanged is raised first and UpdatePeripheralComponentDependencies runs after
          // it, so listeners see the new field value before the dependency update starts.
          RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_RAM");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// DMA controller gate, DestName DMACTRL0. Its boolean argument is false, unlike the RAM and
    /// Flash entries beside it.
    /// </summary>
    [System.ComponentModel.Category("Properties|AHB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to DMA Controller"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0"), SortOrder(100)]
    public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
    {
      get
      {
        return _ahb_clock_gating_enable_clock_to_dma_controller;
      }

      set
      {
        // Same guard and same two-step order as the RAM flag: notify, then update dependencies.
        if (_ahb_clock_gating_enable_clock_to_dma_controller != value)
        {
          _ahb_clock_gating_enable_clock_to_dma_controller = value;
          RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_DMA_Controller");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// AHB gate whose DestName is "Flash" rather than an instance name. It is a separate flag with
    /// its own field from the APB FLASHCTRL0 gate further down, so turning one off leaves the other
    /// unchanged.
    /// </summary>
    [System.ComponentModel.Category("Properties|AHB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to Flash Controller"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash"), SortOrder(100)]
    public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
    {
      get
      {
        return _ahb_clock_gating_enable_clock_to_flash_controller;
      }

      set
      {
        if (_ahb_clock_gating_enable_clock_to_flash_controller != value)
        {
          _ahb_clock_gating_enable_clock_to_flash_controller = value;
          RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_Flash_Controller");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// AHB path to EMIF0. The EMIF0 register clock is a different flag: the APB group-1 MISC1 entry
    /// it shares with WDTIMER0 and DMAXBAR0.
    /// </summary>
    [System.ComponentModel.Category("Properties|AHB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to EMIF0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0"), SortOrder(100)]
    public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
    {
      get
      {
        return _ahb_clock_gating_enable_clock_to_emif0;
      }

      set
      {
        if (_ahb_clock_gating_enable_clock_to_emif0 != value)
        {
          _ahb_clock_gating_enable_clock_to_emif0 = value;
          RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_EMIF0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// DestName "USB0 Buffer" differs from the APB USB0 gate's DestName "USB0", so the two flags
    /// name different destinations even though both relate to USB0.
    /// </summary>
    [System.ComponentModel.Category("Properties|AHB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to USB Buffer"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_usb_buffer", -1, "SI32_CLKCTRL_A_disable_ahb_to_usb_buffer", -1, false, DestName = "USB0 Buffer"), SortOrder(100)]
    public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
    {
      get
      {
        return _ahb_clock_gating_enable_clock_to_usb_buffer;
      }

      set
      {
        if (_ahb_clock_gating_enable_clock_to_usb_buffer != value)
        {
          _ahb_clock_gating_enable_clock_to_usb_buffer = value;
          RaisePropertyChanged("AHB_Clock_Gating_Enable_Clock_to_USB_Buffer");
          UpdatePeripheralComponentDependencies();
        }
      }
    }

    /// <summary>
    /// First APB group-0 flag. Every group-0 entry names the same function pair,
    /// enable_apb_to_modules_0 and disable_apb_to_modules_0, with 1 after each, and the entries
    /// differ only in TrueParamName and FalseParamName, which carry the same constant for both
    /// directions; here it is the PLL0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to PLL0 Registers"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_pll0_registers;
      }

      set
      {
        // A change here, like any gating flag, ends in UpdatePeripheralComponentDependencies; AHB
        // and APB flags feed the same call.
        if (_apb_clock_gating_enable_clock_to_pll0_registers != value)
        {
          _apb_clock_gating_enable_clock_to_pll0_registers = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_PLL0_Registers");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// One flag covers six destinations: DestName lists PBCFG0 and five PB entries separated by
    /// commas without spaces, while the parameter is the single PB0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_pbcfg0_and_pb0_1_2_3_4;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_pbcfg0_and_pb0_1_2_3_4 != value)
        {
          _apb_clock_gating_enable_clock_to_pbcfg0_and_pb0_1_2_3_4 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// USART0 passes the USART0 constant to the shared group-0 functions.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to USART0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_USART0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_usart0;
      }

      set
      {
        // The literal passed to RaisePropertyChanged repeats the property name; renaming the
        // property without the literal makes the notice name a property that no longer exists.
        if (_apb_clock_gating_enable_clock_to_usart0 != value)
        {
          _apb_clock_gating_enable_clock_to_usart0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_USART0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// USART1 has its own field and constant, so it changes independently of USART0.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to USART1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_USART1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_usart1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_usart1 != value)
        {
          _apb_clock_gating_enable_clock_to_usart1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_USART1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// UART0 uses the UART0 constant, distinct from both USART constants above.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to UART0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_UART0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_uart0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_uart0 != value)
        {
          _apb_clock_gating_enable_clock_to_uart0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_UART0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// UART1 gate with the UART1 constant; setting it to its current value does nothing at all.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to UART1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_UART1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_uart1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_uart1 != value)
        {
          _apb_clock_gating_enable_clock_to_uart1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_UART1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// SPI0, SPI1 and SPI2 are three separate flags, each passing its own constant to the same
    /// group-0 function pair.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to SPI0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_spi0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_spi0 != value)
        {
          _apb_clock_gating_enable_clock_to_spi0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SPI0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// SPI1 gate; same guard, notification and dependency update as SPI0.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to SPI1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_spi1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_spi1 != value)
        {
          _apb_clock_gating_enable_clock_to_spi1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SPI1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// SPI2 gate, the last of the three SPI flags.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to SPI2 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI2
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_spi2;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_spi2 != value)
        {
          _apb_clock_gating_enable_clock_to_spi2 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SPI2");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// I2C0 gate with the I2C0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to I2C0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_I2C0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_i2c0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_i2c0 != value)
        {
          _apb_clock_gating_enable_clock_to_i2c0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_I2C0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// I2C1 gate; its field and constant are separate from I2C0's.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to I2C1"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_I2C1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_i2c1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_i2c1 != value)
        {
          _apb_clock_gating_enable_clock_to_i2c1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_I2C1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// EPCA0 gate; it is its own flag, not combined with PCA0 or PCA1.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to EPCA0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_epca0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_epca0 != value)
        {
          _apb_clock_gating_enable_clock_to_epca0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_EPCA0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// PCA0 gate with the PCA0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to PCA0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_PCA0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_pca0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_pca0 != value)
        {
          _apb_clock_gating_enable_clock_to_pca0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_PCA0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// PCA1 gate, independent of PCA0.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to PCA1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_PCA1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_pca1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_pca1 != value)
        {
          _apb_clock_gating_enable_clock_to_pca1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_PCA1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// SSG0 gate with the SSG0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to SSG0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_SSG0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_ssg0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_ssg0 != value)
        {
          _apb_clock_gating_enable_clock_to_ssg0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SSG0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// TIMER0 gate; LPTIMER0 below is a separate flag.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to TIMER0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_timer0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_timer0 != value)
        {
          _apb_clock_gating_enable_clock_to_timer0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_TIMER0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// TIMER1 gate with the TIMER1 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to TIMER1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_timer1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_timer1 != value)
        {
          _apb_clock_gating_enable_clock_to_timer1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_TIMER1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// SARADC0 gate; each ADC instance has its own flag.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to SARADC0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_saradc0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_saradc0 != value)
        {
          _apb_clock_gating_enable_clock_to_saradc0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SARADC0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// SARADC1 gate with the SARADC1 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to SARADC1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_saradc1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_saradc1 != value)
        {
          _apb_clock_gating_enable_clock_to_saradc1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_SARADC1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// CMP0 gate with the CMP0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to CMP0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_CMP0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_cmp0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_cmp0 != value)
        {
          _apb_clock_gating_enable_clock_to_cmp0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_CMP0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// CMP1 gate, independent of CMP0.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to CMP1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_CMP1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_cmp1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_cmp1 != value)
        {
          _apb_clock_gating_enable_clock_to_cmp1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_CMP1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// CAPSENSE0 gate with the CAPSENSE0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to CAPSENSE0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_capsense0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_capsense0 != value)
        {
          _apb_clock_gating_enable_clock_to_capsense0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_CAPSENSE0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// AES0 gate with the AES0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to AES0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_AES0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_aes0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_aes0 != value)
        {
          _apb_clock_gating_enable_clock_to_aes0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_AES0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// CRC0 gate with the CRC0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to CRC0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_CRC0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_crc0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_crc0 != value)
        {
          _apb_clock_gating_enable_clock_to_crc0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_CRC0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// IDAC0 gate; IDAC1 follows as a separate flag.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to IDAC0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_idac0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_idac0 != value)
        {
          _apb_clock_gating_enable_clock_to_idac0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_IDAC0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// IDAC1 gate with the IDAC1 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to IDAC1 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_idac1;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_idac1 != value)
        {
          _apb_clock_gating_enable_clock_to_idac1 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_IDAC1");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// LPTIMER0 gate, distinct from TIMER0 and TIMER1.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to LPTIMER0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_lptimer0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_lptimer0 != value)
        {
          _apb_clock_gating_enable_clock_to_lptimer0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_LPTIMER0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// I2S0 gate with the I2S0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to I2S0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_I2S0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_i2s0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_i2s0 != value)
        {
          _apb_clock_gating_enable_clock_to_i2s0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_I2S0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// APB gate for the USB0 registers, separate from the AHB USB buffer gate; its DestName "USB0"
    /// is also the USB model's name and the AHB source member name.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to USB0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USB0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USB0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_USB0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_usb0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_usb0 != value)
        {
          _apb_clock_gating_enable_clock_to_usb0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_USB0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// EXTVREG0 gate with the EXTVREG0 constant.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to EXTVREG0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_extvreg0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_extvreg0 != value)
        {
          _apb_clock_gating_enable_clock_to_extvreg0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_EXTVREG0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// Last group-0 flag; the APB register gate for FLASHCTRL0, separate from the AHB Flash gate.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to FLASHCTRL0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_flashctrl0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_flashctrl0 != value)
        {
          _apb_clock_gating_enable_clock_to_flashctrl0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// First flag in APB group 1: it switches to the enable_apb_to_modules_1 and
    /// disable_apb_to_modules_1 pair with the APBCLKG1_MISC2 constant. DestName "EXTOSC0 (OSCVLDF)"
    /// is not the plain EXTOSC0 clock source name, and EXTOSC0 also appears in the MISC0 list
    /// below.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_oscvldf_flag_extosc0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_oscvldf_flag_extosc0 != value)
        {
          _apb_clock_gating_enable_clock_to_oscvldf_flag_extosc0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// MISC1 flag covering three destinations; its DestName separates them with ", ", unlike the PB
    /// entry. Its boolean argument is true, the only APB entry where it is.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 "), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_wdtimer0_emif0_registers_and_dmaxbar0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_wdtimer0_emif0_registers_and_dmaxbar0 != value)
        {
          _apb_clock_gating_enable_clock_to_wdtimer0_emif0_registers_and_dmaxbar0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0");
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// MISC0 flag covering ten destinations in a single DestName, among them EXTOSC0, LPOSC0 and
    /// RTC0, which are also AHB source names.
    /// </summary>
    [System.ComponentModel.Category("Properties|APB Clock Gating"), System.ComponentModel.DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0"), ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0"), SortOrder(100)]
    public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
    {
      get
      {
        return _apb_clock_gating_enable_clock_to_rstsrc0_lock0_vmon0_vreg0_ldo0_vref0_extosc0_lposc0_ivc0_and_rtc0;
      }

      set
      {
        if (_apb_clock_gating_enable_clock_to_rstsrc0_lock0_vmon0_vreg0_ldo0_vref0_extosc0_lposc0_ivc0_and_rtc0 != value)
        {
          _apb_clock_gating_enable_clock_to_rstsrc0_lock0_vmon0_vreg0_ldo0_vref0_extosc0_lposc0_ivc0_and_rtc0 = value;
          RaisePropertyChanged("APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0");
          // Last gating flag; it ends with the same dependency update as all the others.
          UpdatePeripheralComponentDependencies();
        }
      }
    }
    /// <summary>
    /// Like the other string-backed enums, stored values are the member names
    /// Clock_both_rising_and_falling_edges and Clock_rising_edge_only, so renaming either breaks
    /// existing stored values.
    /// </summary>
    public enum Other_Settings_External_Clock_Edge_Selection_Enum
    {
      /// <summary>
      /// AppBuilderEnum's fourth argument is true here and false on the other member; in each
      /// AppBuilderEnum list in this class exactly one member carries true, and the fifth argument
      /// is always false.
      /// </summary>
      [System.ComponentModel.Description("Clock both rising and falling edges"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
      Clock_both_rising_and_falling_edges = 0,
      [System.ComponentModel.Description("Clock rising edge only"), AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
      Clock_rising_edge_only = 1,
    }
    /// <summary>
    /// Stored as a member-name string like the AHB source; the setter raises PropertyChanged only
    /// and does not touch peripheral dependencies.
    /// </summary>
    [System.ComponentModel.Category("Properties|Other Settings"), System.ComponentModel.DisplayName("External Clock Edge Selection"), SortOrder(100)]
    public Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
    {
      get
      {
        // A field holding "Clock_rising_edge_only" reads as value 1; text naming no member makes
        // Enum.Parse throw.
        return (Other_Settings_External_Clock_Edge_Selection_Enum)
        Enum.Parse(typeof(Other_Settings_External_Clock_Edge_Selection_Enum), _other_settings_external_clock_edge_selection);
      }
      set
      {
        string value_string = Enum.GetName(typeof(Other_Settings_External_Clock_Edge_Selection_Enum), value);

        // Comparing stored names means reselecting the current edge raises nothing.
        if (_other_settings_external_clock_edge_selection != value_string)
        {
          _other_settings_external_clock_edge_selection = value_string;
          RaisePropertyChanged("Other_Settings_External_Clock_Edge_Selection");
        }
      }
    }
    /// <summary>
    /// The member carrying true is Disable_core_clock_in_PM3 (1), which maps to
    /// exit_fast_wake_mode, while value 0 maps to enter_fast_wake_mode.
    /// </summary>
    public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
    {
      [System.ComponentModel.Description("Enable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
      Enable_core_clock_in_PM3 = 0,
      [System.ComponentModel.Description("Disable core clock in PM3"), AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
      Disable_core_clock_in_PM3 = 1,
    }
    /// <summary>
    /// Same string-backed pattern as the other enum properties; no dependency update follows a
    /// change.
    /// </summary>
    [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control"), System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake"), SortOrder(100)]
    public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
    {
      get
      {
        return (Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum)
        Enum.Parse(typeof(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum), _power_mode_3_clock_control_power_mode_3_fast_wake);
      }
      set
      {
        // E.g. Disable_core_clock_in_PM3 becomes "Disable_core_clock_in_PM3"; that name, not 1, is
        // what the field holds.
        string value_string = Enum.GetName(typeof(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum), value);

        if (_power_mode_3_clock_control_power_mode_3_fast_wake != value_string)
        {
          _power_mode_3_clock_control_power_mode_3_fast_wake = value_string;
          RaisePropertyChanged("Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake");
        }
      }
    }

    /// <summary>
    /// Same seven sources, in the same order and with the same values 0 to 6, as the AHB source
    /// enum, but the member names differ (PLL_PLL0 versus PLL0), so a name from one enum does not
    /// parse into the other; only the numeric value lines up.
    /// </summary>
    public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
    {
      [System.ComponentModel.Description("Low-power oscillator (LPOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
      Low_power_oscillator_LPOSC0 = 0,
      [System.ComponentModel.Description("Low-frequency oscillator (LFOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
      Low_frequency_oscillator_LFOSC0 = 1,
      [System.ComponentModel.Description("RTC oscillator (RTC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
      RTC_oscillator_RTC0 = 2,
      [System.ComponentModel.Description("External oscillator (EXTOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
      External_oscillator_EXTOSC0 = 3,
      /// <summary>
      /// Description and member name say USBOSC0, while the AHB source list calls the same source
      /// USB0.
      /// </summary>
      [System.ComponentModel.Description("USB oscillator (USBOSC0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_usb_oscillator", "", -1, false, false)]
      USB_oscillator_USBOSC0 = 4,
      [System.ComponentModel.Description("PLL (PLL0)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
      PLL_PLL0 = 5,
      [System.ComponentModel.Description("Divided Low-power oscillator (LPOSC0DIV)"), AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
      Divided_Low_power_oscillator_LPOSC0DIV = 6,
    }
    [System.ComponentModel.Category("Properties|Power Mode 3 Clock Control"), System.ComponentModel.DisplayName("Power Mode 3 Fast-Wake Clock Source"), SortOrder(100)]
    public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
    {
      get
      {
        // Same Enum.Parse rule as above: a stored "PLL_PLL0" reads as 5, and a stored "PLL0"
        // throws, since that name belongs to the AHB enum.
        return (Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum)
        Enum.Parse(typeof(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum), _power_mode_3_clock_control_power_mode_3_fast_wake_clock_source);
      }
      set
      {
        // GetName gives the long member name, e.g. Low_power_oscillator_LPOSC0 for 0.
        string value_string = Enum.GetName(typeof(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum), value);

        if (_power_mode_3_clock_control_power_mode_3_fast_wake_clock_source != value_string)
        {
          _power_mode_3_clock_control_power_mode_3_fast_wake_clock_source = value_string;
          RaisePropertyChanged("Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source");
        }
      }
    }
    /// <summary>
    /// Saves base-class state first, then a new V1 object filled by CopyToState, stored under this
    /// base class's full type name; moving or renaming the class changes the key LoadState looks
    /// up.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      // A fresh object on each save, so nothing from an earlier save carries into this one.
      var state = new SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1();
      CopyToState(state);

      // Add the serializable state object to the model's state.
      AddStateObject(typeof(SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// Resotores the peripheral component to a state stored
    /// in the project file.
    /// </summary>
    protected override void LoadState()
    {
      // Base state is restored before this layer, mirroring SaveState's base-first order.
      base.LoadState();

      // The as cast turns an object of any other type into null, so the lookup result is used only
      // when it is this exact V1 class.
      var state = GetStateObject(typeof(SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base).FullName) as SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1;

      if (state == null)
      {
        // With no usable state, the current property values stay as they are.
        return;
      }
      // Reached only after base.LoadState has run and a V1 object was found.
      CopyFromState(state);
    }

  }
}
