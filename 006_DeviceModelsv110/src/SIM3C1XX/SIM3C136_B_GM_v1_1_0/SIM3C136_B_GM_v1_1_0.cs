/*
 * Describes one device model for the application builder. The abstract base constructor fills in
 * the flash and RAM map, the toolchain-tied startup sources, the clock control, the peripheral
 * list and the port I/O model, in that order. The concrete class only adds a Validate override
 * that defers to the base, and the factory class creates it. Clock control and port I/O are both
 * handed the device while it is still being constructed.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
  /// <summary>
  /// Adds no members of its own; it only forwards the owning device to the base port I/O model.
  /// </summary>
  public class SIM3C136_B_GM_v1_1_0_PortIo : SIM3C136_B_GM_v1_1_0_PortIo_Base
  {
    /// <summary>
    /// The parameter receives the device under construction, because the base constructor passes
    /// this.
    /// </summary>
    public SIM3C136_B_GM_v1_1_0_PortIo( IDevice mode )
      : base( mode )
    {
    }
  }

  /// <summary>
  /// All device setup lives in this constructor, so each subclass gets the same memory map, sources
  /// and peripherals.
  /// </summary>
  public abstract class SIM3C136_B_GM_v1_1_0_Base : DeviceBase
  {
    public SIM3C136_B_GM_v1_1_0_Base()
      : base()
    {
      // Flash spans 0x00000000 to 0x00007FFF: 0x8000 bytes is 32,768, the 32K given in the factory
      // description.
      RomStart = 0x00000000;
      RomSize = 0x00008000;

      // RAM is 0x2000 = 8,192 bytes (8K) starting at 0x20000000, so it ends at 0x20001FFF.
      RamStart = 0x20000000;
      RamSize = 0x00002000;
      // The retention and standard regions split that RAM into two 4K halves. Retention covers
      // 0x20000000 to 0x20000FFF, and standard starts right after it at 0x20001000, so 0x20001000
      // + 0x1000 = 0x20002000 = RamStart + RamSize. Changing RamSize means moving these bounds
      // too.
      RetentionRamStart = 0x20000000;
      RetentionRamSize = 0x00001000;
      StandardRamStart = 0x20001000;
      StandardRamSize = 0x00001000;

      AddSystemIncludeName( "sim3c1xx_Types.h" );

      // Each startup or support source is tied to the toolchain flags passed with it. Keil gets the
      // assembly startup plus retarget_arm.c, Gcc gets a C startup, and Iar gets its own
      // assembly startup.
      AddSystemSourceName( "SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil );
      AddSystemSourceName( "SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil );
      AddSystemSourceName( "SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc );
      AddSystemSourceName( "SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar );
      AddSystemSourceName( "SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All | AssociatedToolchain.All | AssociatedToolchain.Iar );

      // Clock control is created before the peripheral list and port I/O, and it receives this
      // device while the constructor is still running.
      ClockControl = new SIM3C136_B_GM_CLKCTRL_0_v1_1_0( this );

      // Each of the 38 peripheral infos is registered with a count of 1. The factory's
      // PeripheralInfos returns the same 38 infos in the same order, so a peripheral that is added
      // or removed belongs in both lists.
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_SARADC_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_SARADC_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_SSG_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_CMP_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_CMP_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_IVC_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_IDAC_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_IDAC_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_EMIF_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_I2C_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_I2C_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_I2S_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_SPI_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_SPI_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_SPI_A_2_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_USART_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_USART_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_UART_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_UART_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_PMU_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_VMON_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_EXTVREG_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_VREG_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_LDO_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_VREF_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_LPTIMER_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_TIMER_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_TIMER_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_EPCA_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_PCA_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_PCA_A_1_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_WDTIMER_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_AES_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_CRC_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_LOCK_A_0_v1_1_0.Info, 1 ) );
      AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3C136_B_GM_RSTSRC_A_0_v1_1_0.Info, 1 ) );

      // Port I/O is built last, once the memory map, clock control and peripherals above are in
      // place, and Initialize runs right after it is constructed.
      PortIo = new SIM3C136_B_GM_v1_1_0_PortIo( this );
      PortIo.Initialize();
    }
  }

  /// <summary>
  /// Concrete device type the factory instantiates; its only member is a Validate that calls the
  /// base check.
  /// </summary>
  public class SIM3C136_B_GM_v1_1_0 : SIM3C136_B_GM_v1_1_0_Base
  {
    public override void Validate()
    {
      base.Validate();
    }
  }
}
