/*
 * Describes one clock-control block to the application builder: at construction it names the
 * block, registers two header names, builds a two-stage divider chain and attaches each clocked
 * peripheral as a destination of one of those dividers. Clock flows from the inherited SourceMux
 * into the AHB divider, then from the AHB divider into the APB divider, and each destination takes
 * its frequency from whichever divider it is wired to. User settings live in private fields behind
 * virtual properties whose setters raise a change notification only when the value actually
 * differs. Attributes on those properties and on the enumeration members carry the SI32_CLKCTRL_A_
 * function names and constants tied to each choice, and each gating property is joined to its
 * destination only by an identical name string. SaveState copies the fields into one state object
 * keyed by this base type's full name, and LoadState reads that object back through the public
 * setters.
 */
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
  /// <summary>
  /// Holds all state and wiring for the block; the derived SIM3C144_B_GM_CLKCTRL_0_v1_1_1 class
  /// adds nothing, so everything here applies to its instances. Fields declared below start at
  /// their C# defaults, false for every flag and member 0 of each enumeration, until a setter or
  /// LoadState changes them.
  /// </summary>
  public abstract class SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base : ClockControlBase
  {
    /// <summary>
    /// Builds the fixed topology once per instance in a set order: header names, identity
    /// properties, dividers, then destinations. The order matters because later steps fetch
    /// dividers by name from the set that AddDivider fills, so moving the destination block above
    /// the divider block, or the APB divider above the AHB divider, would look up a divider that
    /// has not been added yet.
    /// </summary>
    public SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base(IDevice mode)
    : base(mode)
    {
        // Both header names are registered on every instance before anything else; the
        // register-type header carries the same SI32_CLKCTRL_A prefix that every function and
        // constant string in this class uses.
        AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
        AddSystemIncludeName("si32_device.h");

      
      #region Object Properties

      // Name is the instance identifier, while BasePtrAddress holds the separate symbol
      // SI32_CLKCTRL_0; Description and Revision are plain text set here and not read anywhere
      // else in this class.
      this.Name = "CLKCTRL_0";
      Description = "CLKCTRL";
      BasePtrAddress = "SI32_CLKCTRL_0";
      Priority = -1;
      Revision = "A";
      // The single signal is registered before any divider exists, so nothing in this constructor
      // connects it to the AHB divider other than its label text.
      AddSignal(new Signal(this, "AHB Clock / 16"));

      #endregion // Object Properties
      #region Clock Frequencies

      // First stage of the chain. Its Name string is the key every GetDivider call below uses, so
      // renaming it means changing each lookup of that exact text in step. MaxFrequency records a
      // ceiling of 80000000 Hz, that is 80 MHz, on this divider.
      ClockDivider ClockDividersAMH_Clock_Divider = new ClockDivider(this);
      ClockDividersAMH_Clock_Divider.Name = "AHB Clock Divider";
      ClockDividersAMH_Clock_Divider.MaxFrequency =  80000000UL;
      // Eight power-of-two ratios from 1 to 128 all pass the same function name and a count of 1
      // and differ only in the constant naming the ratio; only the ratio 1 entry passes true as
      // its last argument. Worked example: a 20 MHz input gives 20 MHz at /1, 5 MHz at /4 and
      // 156250 Hz at /128.
      ClockDividersAMH_Clock_Divider.AddDividerValue(1,"SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true);
      ClockDividersAMH_Clock_Divider.AddDividerValue(2,"SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false);
      ClockDividersAMH_Clock_Divider.AddDividerValue(4,"SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false);
      ClockDividersAMH_Clock_Divider.AddDividerValue(8,"SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false);
      ClockDividersAMH_Clock_Divider.AddDividerValue(16,"SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false);
      ClockDividersAMH_Clock_Divider.AddDividerValue(32,"SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false);
      ClockDividersAMH_Clock_Divider.AddDividerValue(64,"SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false);
      ClockDividersAMH_Clock_Divider.AddDividerValue(128,"SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false);
      // SourceMux is inherited from ClockControlBase; making it the provider puts the AHB divider
      // at the root of the chain, so every destination below ultimately draws from that
      // multiplexer.
      ClockDividersAMH_Clock_Divider.Provider = SourceMux;
      // Must run before the APB divider is built, because that divider's Provider is fetched by
      // name from the set this call adds to.
      AddDivider(ClockDividersAMH_Clock_Divider);

      // Second stage, fed from the AHB divider output, so its output is the AHB output divided
      // again. Its recorded ceiling of 50000000 Hz is lower than the AHB one: with the AHB divider
      // producing 80 MHz, /1 here would give 80 MHz, above 50 MHz, while /2 gives 40 MHz, below
      // it.
      ClockDivider ClockDividersAPB_Clock_Divider = new ClockDivider(this);
      ClockDividersAPB_Clock_Divider.Name = "APB Clock Divider";
      ClockDividersAPB_Clock_Divider.MaxFrequency =  50000000UL;
      // Unlike the AHB ratios, each APB ratio names its own function with -1 and an empty constant
      // instead of one shared function plus a value constant. Only /1 and /2 are offered, and only
      // /1 passes true last.
      ClockDividersAPB_Clock_Divider.AddDividerValue(1,"SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true);
      ClockDividersAPB_Clock_Divider.AddDividerValue(2,"SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false);
      // Looked up by the exact Name text assigned to the AHB divider; this assignment is what
      // chains the two stages together.
      ClockDividersAPB_Clock_Divider.Provider = GetDivider("AHB Clock Divider");
      AddDivider(ClockDividersAPB_Clock_Divider);

      #endregion // Clock Frequencies
      #region Clock Destinations

      // The first four destinations hang off the AHB divider. RAM, DMACTRL0 and Flash are built
      // with a single name, and that same string appears as the DestName of the matching AHB
      // gating property further down, so the name text is the only join between a destination and
      // the flag that enables its clock.
      ClockDestination ClockDestinationsRAM = new ClockDestination("RAM");
      ClockDestinationsRAM.Provider = GetDivider("AHB Clock Divider");
      AddDestination(ClockDestinationsRAM);

      ClockDestination ClockDestinationsDMA_Controller = new ClockDestination("DMACTRL0");
      ClockDestinationsDMA_Controller.Provider = GetDivider("AHB Clock Divider");
      AddDestination(ClockDestinationsDMA_Controller);

      ClockDestination ClockDestinationsFlash_Controller = new ClockDestination("Flash");
      ClockDestinationsFlash_Controller.Provider = GetDivider("AHB Clock Divider");
      AddDestination(ClockDestinationsFlash_Controller);

      // EMIF0 is clocked from the AHB divider here, while its register interface appears
      // separately as EMIF0 Registers in the APB group near the end, so the two are distinct
      // destinations with distinct enable flags.
      ClockDestination ClockDestinationsEMIF0 = new ClockDestination("EMIF0", "EMIF0");
      ClockDestinationsEMIF0.Provider = GetDivider("AHB Clock Divider");
      AddDestination(ClockDestinationsEMIF0);

      // From here on every destination takes the APB divider output, so changing the APB ratio
      // changes the frequency seen by all of them at once: with 40 MHz out of the AHB divider, APB
      // /2 gives each of them 20 MHz.
      ClockDestination ClockDestinationsPLL0 = new ClockDestination("PLL0", "PLL0");
      ClockDestinationsPLL0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsPLL0);

      // A grouped destination: the first argument is the combined name, comma-separated without
      // spaces, and the remaining six are its members. The combined text is repeated verbatim as
      // the DestName of the single port-bank enable flag, which therefore covers the whole group.
      ClockDestination ClockDestinationsPBCFG0_and_PB_0_1_2_3_4 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", "PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4");
      ClockDestinationsPBCFG0_and_PB_0_1_2_3_4.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsPBCFG0_and_PB_0_1_2_3_4);

      // The single peripherals that follow pass their name twice, as the destination name and as
      // its only member, giving the same shape as a group of one.
      ClockDestination ClockDestinationsUSART0 = new ClockDestination("USART0", "USART0");
      ClockDestinationsUSART0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsUSART0);

      ClockDestination ClockDestinationsUSART1 = new ClockDestination("USART1", "USART1");
      ClockDestinationsUSART1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsUSART1);

      ClockDestination ClockDestinationsUART0 = new ClockDestination("UART0", "UART0");
      ClockDestinationsUART0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsUART0);

      ClockDestination ClockDestinationsUART1 = new ClockDestination("UART1", "UART1");
      ClockDestinationsUART1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsUART1);

      ClockDestination ClockDestinationsSPI0 = new ClockDestination("SPI0", "SPI0");
      ClockDestinationsSPI0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsSPI0);

      ClockDestination ClockDestinationsSPI1 = new ClockDestination("SPI1", "SPI1");
      ClockDestinationsSPI1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsSPI1);

      ClockDestination ClockDestinationsSPI2 = new ClockDestination("SPI2", "SPI2");
      ClockDestinationsSPI2.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsSPI2);

      ClockDestination ClockDestinationsI2C0 = new ClockDestination("I2C0", "I2C0");
      ClockDestinationsI2C0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsI2C0);

      ClockDestination ClockDestinationsI2C1 = new ClockDestination("I2C1", "I2C1");
      ClockDestinationsI2C1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsI2C1);

      ClockDestination ClockDestinationsEPCA0 = new ClockDestination("EPCA0", "EPCA0");
      ClockDestinationsEPCA0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsEPCA0);

      ClockDestination ClockDestinationsPCA0 = new ClockDestination("PCA0", "PCA0");
      ClockDestinationsPCA0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsPCA0);

      ClockDestination ClockDestinationsPCA1 = new ClockDestination("PCA1", "PCA1");
      ClockDestinationsPCA1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsPCA1);

      ClockDestination ClockDestinationsSSG0 = new ClockDestination("SSG0", "SSG0");
      ClockDestinationsSSG0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsSSG0);

      ClockDestination ClockDestinationsTIMER0 = new ClockDestination("TIMER0", "TIMER0");
      ClockDestinationsTIMER0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsTIMER0);

      ClockDestination ClockDestinationsTIMER1 = new ClockDestination("TIMER1", "TIMER1");
      ClockDestinationsTIMER1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsTIMER1);

      ClockDestination ClockDestinationsSARADC0 = new ClockDestination("SARADC0", "SARADC0");
      ClockDestinationsSARADC0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsSARADC0);

      ClockDestination ClockDestinationsSARADC1 = new ClockDestination("SARADC1", "SARADC1");
      ClockDestinationsSARADC1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsSARADC1);

      ClockDestination ClockDestinationsCMP0 = new ClockDestination("CMP0", "CMP0");
      ClockDestinationsCMP0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsCMP0);

      ClockDestination ClockDestinationsCMP1 = new ClockDestination("CMP1", "CMP1");
      ClockDestinationsCMP1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsCMP1);

      ClockDestination ClockDestinationsCAPSENSE0 = new ClockDestination("CAPSENSE0", "CAPSENSE0");
      ClockDestinationsCAPSENSE0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsCAPSENSE0);

      ClockDestination ClockDestinationsAES0 = new ClockDestination("AES0", "AES0");
      ClockDestinationsAES0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsAES0);

      ClockDestination ClockDestinationsCRC0 = new ClockDestination("CRC0", "CRC0");
      ClockDestinationsCRC0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsCRC0);

      ClockDestination ClockDestinationsIDAC0 = new ClockDestination("IDAC0", "IDAC0");
      ClockDestinationsIDAC0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsIDAC0);

      ClockDestination ClockDestinationsIDAC1 = new ClockDestination("IDAC1", "IDAC1");
      ClockDestinationsIDAC1.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsIDAC1);

      ClockDestination ClockDestinationsLPTIMER0 = new ClockDestination("LPTIMER0", "LPTIMER0");
      ClockDestinationsLPTIMER0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsLPTIMER0);

      ClockDestination ClockDestinationsI2S0 = new ClockDestination("I2S0", "I2S0");
      ClockDestinationsI2S0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsI2S0);

      ClockDestination ClockDestinationsEXTVREG0 = new ClockDestination("EXTVREG0", "EXTVREG0");
      ClockDestinationsEXTVREG0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsEXTVREG0);

      ClockDestination ClockDestinationsFLASHCTRL0 = new ClockDestination("FLASHCTRL0", "FLASHCTRL0");
      ClockDestinationsFLASHCTRL0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsFLASHCTRL0);

      // The parenthesised suffix keeps this destination, which its enable flag labels as the
      // OSCVLDF flag, distinct from the plain EXTOSC0 member listed inside the last group; both
      // the combined name and the member repeat the full suffixed text.
      ClockDestination ClockDestinationsEXTOSC0 = new ClockDestination("EXTOSC0 (OSCVLDF)", "EXTOSC0 (OSCVLDF)");
      ClockDestinationsEXTOSC0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsEXTOSC0);

      // Three members grouped under one destination with comma-and-space separators, unlike the
      // port-bank group; the DestName on
      // APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 repeats this exact
      // spacing.
      ClockDestination ClockDestinationsWdTimer0Emif0 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", "WDTIMER0", "EMIF0 Registers", "DMAXBAR0");
      ClockDestinationsWdTimer0Emif0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsWdTimer0Emif0);

      // Largest group, ten members listed after the combined name; one flag whose DestName is this
      // combined text covers all ten members.
      ClockDestination ClockDestinationsRSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_RTC0 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", "RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0");
      ClockDestinationsRSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_RTC0.Provider = GetDivider("APB Clock Divider");
      AddDestination(ClockDestinationsRSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_RTC0);

      #endregion // Clock Destinations
    }

    #region State

      /// <summary>
      /// Each setting follows one pattern: a public const holding the property's own name, a
      /// private backing field, and a virtual property whose setter stores the value and passes
      /// that const to RaisePropertyChanged. The const is the text listeners receive, so renaming
      /// the property without the const would send the old name. This field starts at LPOSC0,
      /// member 0 of its enum.
      /// </summary>
      public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
      AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
      
      /// <summary>
      /// Select AHB source
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("AHB Source Select")]
      [AhbInputProperty]
      [Category("Properties|AHB Source")]
      public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {
         get { return _AHB_Source_AHB_Source_Select; }
         // The setter does no range check, so any value of the enum type, including a numeric
         // value cast in that matches no member, is stored as given.
         set {
            // Assigning the current value is a no-op with no notification: setting LPOSC0 on a
            // fresh instance raises nothing, while switching to PLL0 stores it and raises exactly
            // one event.
            if (_AHB_Source_AHB_Source_Select != value) {
               _AHB_Source_AHB_Source_Select = value;
               RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
            }
         }
      }


      /// <summary>
      /// RAM gating flag. Its enable attribute passes true as the fifth argument, as do only the
      /// Flash Controller flag and the WDTIMER0, EMIF0 Registers and DMAXBAR0 flag; the backing
      /// field itself still starts false like every other flag.
      /// </summary>
      public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
      bool _AHB_Clock_Gating_Enable_Clock_to_RAM;
      
      /// <summary>
      /// Controls the system clock to the RAM.
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to RAM")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName = "RAM")]
      [Category("Properties|AHB Clock Gating")]
      public virtual bool AHB_Clock_Gating_Enable_Clock_to_RAM {
         get { return _AHB_Clock_Gating_Enable_Clock_to_RAM; }
         set {
            // Like the other AHB gating flags, its attribute names separate enable and disable
            // functions with a count of -1 and no parameter names, whereas the APB flags pass one
            // shared constant to a common function.
            if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value) {
               _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
               RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
            }
         }
      }


      /// <summary>
      /// The DestName is DMACTRL0, matching the destination added in the constructor, while the
      /// property and display names say DMA Controller; the DestName text, not the display text, is
      /// what pairs it with that destination.
      /// </summary>
      public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
      bool _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
      
      /// <summary>
      /// Controls the system clock to the DMA Controller.
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to DMA Controller")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName = "DMACTRL0")]
      [Category("Properties|AHB Clock Gating")]
      public virtual bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {
         get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller; }
         set {
            if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value) {
               _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
               RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
            }
         }
      }


      /// <summary>
      /// DestName is Flash, matching the AHB destination; the separate FLASHCTRL0 flag further down
      /// targets the APB destination of that name, so the two cover different clock paths.
      /// </summary>
      public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
      bool _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
      
      /// <summary>
      /// Controls the system clock to the Flash Controller.
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to Flash Controller")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName = "Flash")]
      [Category("Properties|AHB Clock Gating")]
      public virtual bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {
         get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller; }
         set {
            if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value) {
               _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
               RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
            }
         }
      }


      /// <summary>
      /// Gates only the AHB-side EMIF0 destination; the EMIF0 register interface is covered by the
      /// combined WDTIMER0, EMIF0 Registers and DMAXBAR0 flag on the APB side.
      /// </summary>
      public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
      bool _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
      
      /// <summary>
      /// Controls the system clock to the EMIF0.
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to EMIF0")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName = "EMIF0")]
      [Category("Properties|AHB Clock Gating")]
      public virtual bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {
         get { return _AHB_Clock_Gating_Enable_Clock_to_EMIF0; }
         set {
            if (_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value) {
               _AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
               RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
            }
         }
      }


      /// <summary>
      /// First of the APB flags that share SI32_CLKCTRL_A_enable_apb_to_modules_0 and its disable
      /// counterpart with a count of 1. What distinguishes each of them is the single APBCLKG0
      /// constant named as both TrueParamName and FalseParamName, here the PLL0 one.
      /// </summary>
      public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
      bool _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
      
      /// <summary>
      /// Controls the system clock to the PLL0 Registers.
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to PLL0 Registers")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PLL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PLL0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {
         get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers; }
         set {
            // The flag starts false and only changes through this setter or LoadState; no other
            // member of this class writes the field.
            if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value) {
               _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
            }
         }
      }


      /// <summary>
      /// One flag for six port-bank names: its DestName is the exact comma-separated text of the
      /// grouped destination, while the only constant it passes is APBCLKG0_PB0.
      /// </summary>
      public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
      bool _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
      
      /// <summary>
      /// Controls the system clock to the PBCFG0 and PB0/1/2/3/4 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PB0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {
         get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value) {
               _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
            }
         }
      }


      /// <summary>
      /// USART0 through FLASHCTRL0 below repeat the PLL0 shape exactly, changing only the DestName
      /// and the APBCLKG0 constant suffix, and in each case the suffix equals the destination name.
      /// </summary>
      public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
      bool _APB_Clock_Gating_Enable_Clock_to_USART0;
      
      /// <summary>
      /// Controls the system clock to the USART0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to USART0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_USART0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_USART0; }
         set {
            // Setting true and then true again raises one notification, for the first assignment
            // only.
            if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_USART0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
      bool _APB_Clock_Gating_Enable_Clock_to_USART1;
      
      /// <summary>
      /// Controls the system clock to the USART1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to USART1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "USART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_USART1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_USART1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_USART1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_USART1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_USART1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
      bool _APB_Clock_Gating_Enable_Clock_to_UART0;
      
      /// <summary>
      /// Controls the system clock to the UART0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to UART0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_UART0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_UART0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_UART0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
      bool _APB_Clock_Gating_Enable_Clock_to_UART1;
      
      /// <summary>
      /// Controls the system clock to the UART1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to UART1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "UART1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_UART1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_UART1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_UART1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_UART1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
            }
         }
      }


      /// <summary>
      /// The three SPI flags each have their own constant and destination; no setter touches
      /// another flag's field, so enabling one SPI leaves the other two unchanged.
      /// </summary>
      public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
      bool _APB_Clock_Gating_Enable_Clock_to_SPI0;
      
      /// <summary>
      /// Controls the system clock to the SPI0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to SPI0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_SPI0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
      bool _APB_Clock_Gating_Enable_Clock_to_SPI1;
      
      /// <summary>
      /// Controls the system clock to the SPI1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to SPI1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_SPI1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
      bool _APB_Clock_Gating_Enable_Clock_to_SPI2;
      
      /// <summary>
      /// Controls the system clock to the SPI2 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to SPI2 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SPI2", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SPI2")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SPI2 {
         get { return _APB_Clock_Gating_Enable_Clock_to_SPI2; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_SPI2 != value) {
               _APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
      bool _APB_Clock_Gating_Enable_Clock_to_I2C0;
      
      /// <summary>
      /// Controls the system clock to the I2C0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to I2C0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_I2C0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
      bool _APB_Clock_Gating_Enable_Clock_to_I2C1;
      
      /// <summary>
      /// Controls the system clock to the I2C1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to I2C1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2C1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2C1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_I2C1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_I2C1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
      bool _APB_Clock_Gating_Enable_Clock_to_EPCA0;
      
      /// <summary>
      /// Controls the system clock to the EPCA0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to EPCA0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EPCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
      bool _APB_Clock_Gating_Enable_Clock_to_PCA0;
      
      /// <summary>
      /// Controls the system clock to the PCA0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to PCA0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_PCA0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_PCA0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
      bool _APB_Clock_Gating_Enable_Clock_to_PCA1;
      
      /// <summary>
      /// Controls the system clock to the PCA1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to PCA1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "PCA1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_PCA1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_PCA1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_PCA1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_PCA1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
      bool _APB_Clock_Gating_Enable_Clock_to_SSG0;
      
      /// <summary>
      /// Controls the system clock to the SSG0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to SSG0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SSG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SSG0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SSG0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_SSG0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_SSG0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
      bool _APB_Clock_Gating_Enable_Clock_to_TIMER0;
      
      /// <summary>
      /// Controls the system clock to the TIMER0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to TIMER0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
      bool _APB_Clock_Gating_Enable_Clock_to_TIMER1;
      
      /// <summary>
      /// Controls the system clock to the TIMER1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to TIMER1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "TIMER1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
      bool _APB_Clock_Gating_Enable_Clock_to_SARADC0;
      
      /// <summary>
      /// Controls the system clock to the SARADC0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to SARADC0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
      bool _APB_Clock_Gating_Enable_Clock_to_SARADC1;
      
      /// <summary>
      /// Controls the system clock to the SARADC1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to SARADC1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "SARADC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_SARADC1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
      bool _APB_Clock_Gating_Enable_Clock_to_CMP0;
      
      /// <summary>
      /// Controls the system clock to the CMP0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to CMP0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_CMP0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
      bool _APB_Clock_Gating_Enable_Clock_to_CMP1;
      
      /// <summary>
      /// Controls the system clock to the CMP1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to CMP1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CMP1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CMP1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_CMP1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_CMP1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
      bool _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
      
      /// <summary>
      /// Controls the system clock to the CAPSENSE0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to CAPSENSE0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CAPSENSE0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
      bool _APB_Clock_Gating_Enable_Clock_to_AES0;
      
      /// <summary>
      /// Controls the system clock to the AES0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to AES0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "AES0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_AES0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_AES0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_AES0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_AES0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
      bool _APB_Clock_Gating_Enable_Clock_to_CRC0;
      
      /// <summary>
      /// Controls the system clock to the CRC0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to CRC0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "CRC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_CRC0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_CRC0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_CRC0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_CRC0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
      bool _APB_Clock_Gating_Enable_Clock_to_IDAC0;
      
      /// <summary>
      /// Controls the system clock to the IDAC0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to IDAC0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
      bool _APB_Clock_Gating_Enable_Clock_to_IDAC1;
      
      /// <summary>
      /// Controls the system clock to the IDAC1 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to IDAC1 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "IDAC1", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {
         get { return _APB_Clock_Gating_Enable_Clock_to_IDAC1; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value) {
               _APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
      bool _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
      
      /// <summary>
      /// Controls the system clock to the LPTIMER0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to LPTIMER0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "LPTIMER0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
      bool _APB_Clock_Gating_Enable_Clock_to_I2S0;
      
      /// <summary>
      /// Controls the system clock to the I2S0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to I2S0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "I2S0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_I2S0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_I2S0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_I2S0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_I2S0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
            }
         }
      }


      public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
      bool _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
      
      /// <summary>
      /// Controls the system clock to the EXTVREG0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to EXTVREG0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "EXTVREG0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
            }
         }
      }


      /// <summary>
      /// Last flag in the modules_0 set; it targets the APB destination FLASHCTRL0, not the AHB
      /// destination Flash gated by the Flash Controller flag.
      /// </summary>
      public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
      bool _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
      
      /// <summary>
      /// Controls the system clock to the FLASHCTRL0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to FLASHCTRL0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 1, false, DestName = "FLASHCTRL0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
            }
         }
      }


      /// <summary>
      /// The three flags from here on switch to SI32_CLKCTRL_A_enable_apb_to_modules_1 and its
      /// disable counterpart, with APBCLKG1 constants MISC2, MISC1 and MISC0 in that order, so the
      /// constant names no longer echo the destination and the pairing rests on DestName alone.
      /// </summary>
      public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
      bool _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
      
      /// <summary>
      /// Controls the system clock to the OSCVLDF flag
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "EXTOSC0 (OSCVLDF)", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC2")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
            }
         }
      }


      /// <summary>
      /// The only flag in the modules_1 set whose attribute passes true as the fifth argument; it
      /// uses MISC1.
      /// </summary>
      public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
      bool _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
      
      /// <summary>
      /// Controls the system clock to the WDTIMER0, EMIF0 Registers and DMAXBAR0 
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, true, DestName = "WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC1")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
            }
         }
      }


      /// <summary>
      /// One flag for the ten-member group, using MISC0; its DestName repeats the combined
      /// destination name with its comma-and-space separators.
      /// </summary>
      public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
      bool _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
      
      /// <summary>
      /// Controls the system clock to the RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, and RTC0
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
      [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 1, false, DestName = "RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName = "SI32_CLKCTRL_A_APBCLKG1_MISC0")]
      [Category("Properties|APB Clock Gating")]
      public virtual bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {
         get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0; }
         set {
            if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value) {
               _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
               RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
            }
         }
      }


      /// <summary>
      /// No clock-destination attribute here; the choice lives in the enum, whose first member,
      /// dual edge, is the field's starting value and the only member passing true as the fourth
      /// AppBuilderEnum argument.
      /// </summary>
      public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
      Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
      
      /// <summary>
      /// Configures the external clock source to clock on one or both clock edges.
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("External Clock Edge Selection")]
      [Category("Properties|Other Settings")]
      public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {
         get { return _Other_Settings_External_Clock_Edge_Selection; }
         set {
            if (_Other_Settings_External_Clock_Edge_Selection != value) {
               _Other_Settings_External_Clock_Edge_Selection = value;
               RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
            }
         }
      }


      public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
      Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
      
      /// <summary>
      /// The field starts at Enable_core_clock_in_PM3, member 0 of its enum. The attributes are
      /// listed in a different order from the neighbouring properties, which has no effect in C#.
      /// </summary>
      [Category("Properties|Power Mode 3 Clock Control")]
      [DisplayName("Power Mode 3 Fast-Wake")]
      [PropertyTools.Wpf.SortOrder(100)]
      public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {
         get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake; }
         set {
            if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value) {
               _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
               RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
            }
         }
      }


      /// <summary>
      /// Starts at Low_power_oscillator_LPOSC0, member 0, which is also the only member passing
      /// true as the fourth AppBuilderEnum argument.
      /// </summary>
      public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
      Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
      
      /// <summary>
      /// Configures the oscillator used during the Power Mode 3 fast-wake period. The core clock switches to this oscillator source upon pin or alarm wake-ups during Power Mode 3. Once the clock switch occurs, the device will wake-up and run at one-half of the selected oscillator frequency.
      /// </summary>
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
      [Category("Properties|Power Mode 3 Clock Control")]
      public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {
         get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source; }
         set {
            if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value) {
               _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
               RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
            }
         }
      }


    #endregion // State

    #region Serialization

    /// <summary>
    /// Base state is saved first, then this class adds one object carrying every setting. It reads
    /// the private fields rather than the virtual properties, so a subclass override of a getter
    /// does not affect what is saved.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // Adding a setting needs a matching member on this state type plus an assignment here and
      // one in LoadState; a setting left out of either list is not persisted or not restored, with
      // no error raised.
      SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1();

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
        state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
      // The key is typeof this base class rather than GetType(), so an instance of the derived
      // class stores under the base name, the same key LoadState asks for. Being the
      // namespace-qualified name, the key changes if the class is renamed or moved.
      AddStateObject(typeof(SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base).FullName, state);
    }

    /// <summary>
    /// Mirror of SaveState: base first, then the object stored under the same key. The as-cast
    /// yields null both when nothing was stored and when the stored object is of another type.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1;
      // On this early return every setting keeps its current value, which on a fresh instance
      // means false flags and member 0 of each enum.
      if (state == null) 
        return;

      // Values go through the public setters, unlike SaveState, so each value that differs from
      // the current one raises its change notification and any subclass override of a setter runs;
      // equal values raise nothing. Assignments run in declaration order, starting with the AHB
      // source.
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
      // The fast-wake clock source is assigned after the fast-wake mode, so listeners see the mode
      // notification first when both change.
      this.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
    }
    #endregion // Serialization

    #region Enumerations
    /// <summary>
    /// The type-level attribute marks this enum as the AHB input choice, pairing with
    /// AhbInputProperty on the source-select property. Each member's AhbInput gives a select
    /// function, an empty string, -1, a name equal to its Description, and a flag; only LPOSC0,
    /// member 0 and therefore the starting value, passes true.
    /// </summary>
    [ApplicationBuilder.Model.ClockControlBase.AhbInputSelect]
    public enum AHB_Source_AHB_Source_Select_Enum
    {
      [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
      [Description("LPOSC0")]
      LPOSC0,

      /// <summary>
      /// Member order matters, because the numeric values follow it and member 0 is the default;
      /// the order of the two attributes on a member does not.
      /// </summary>
      [Description("LFOSC0")]
      [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
      LFOSC0,

      [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
      [Description("RTC0")]
      RTC0,

      [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
      [Description("EXTOSC0")]
      EXTOSC0,

      [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
      [Description("PLL0")]
      PLL0,

      /// <summary>
      /// The AHB source enum and the fast-wake source enum list the same six oscillators in the
      /// same order, but they are separate types and this class converts nothing between them.
      /// </summary>
      [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
      [Description("LPOSCDIV0")]
      LPOSCDIV0,

    }
    /// <summary>
    /// AppBuilderEnum arguments are a function name, an empty string, -1 and two flags; the fourth
    /// is true only on the dual-edge member, which is member 0 and so the starting value.
    /// </summary>
    public enum Other_Settings_External_Clock_Edge_Selection_Enum
    {
      [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
      [Description("Clock both rising and falling edges")]
      Clock_both_rising_and_falling_edges,

      [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
      [Description("Clock rising edge only")]
      Clock_rising_edge_only,

    }
    /// <summary>
    /// Same six oscillators in the same order as the AHB source enum; member 0, the low-power
    /// oscillator, is the starting value and the only member passing true as the fourth argument.
    /// </summary>
    public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
    {
      [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
      [Description("Low-power oscillator (LPOSC0)")]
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

      [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
      [Description("Divided Low-power oscillator (LPOSC0DIV)")]
      Divided_Low_power_oscillator_LPOSC0DIV,

    }
    /// <summary>
    /// Member 0, Enable_core_clock_in_PM3, is the backing field's starting value, and the true
    /// fourth argument sits on Disable_core_clock_in_PM3. The enter and exit function names map to
    /// enable and disable respectively.
    /// </summary>
    public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
    {
      [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
      [Description("Enable core clock in PM3")]
      Enable_core_clock_in_PM3,

      [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
      [Description("Disable core clock in PM3")]
      Disable_core_clock_in_PM3,

    }
    #endregion // Enumerations
  }
}
