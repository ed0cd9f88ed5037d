/*
 * Describes one microcontroller variant to the application builder. An abstract base sets up the
 * whole model in its constructor: the memory map, the system header and per-toolchain startup
 * sources, the clock controller, the on-chip peripheral list and the port I/O model. The concrete
 * subclass adds only a Validate override that defers to the base. The port I/O object is created
 * last and is initialized before the constructor returns, so a new instance is fully populated
 * once it exists.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
  public abstract class SIM3U167_B_GQ_v1_1_2_Base : DeviceBase
  {
    
    public SIM3U167_B_GQ_v1_1_2_Base()
    {
      // The RAM window is split with no gap or overlap. Retention RAM runs from 0x20000000 for 4 ×
      // 1024 = 4096 bytes, up to 0x20001000. Standard RAM starts there and runs for 28 × 1024
      // bytes, up to 0x20008000. Since 4K + 28K equals the 32K RamSize, changing either size also
      // requires moving StandardRamStart to keep the split consistent.
      RomStart = 0x00000000;
      RomSize = 256*1024;
      RamStart = 0x20000000;
      RamSize = 32*1024;
      RetentionRamStart = 0x20000000;
      RetentionRamSize = 4 * 1024;
      StandardRamStart = 0x20001000;
      StandardRamSize = 28 * 1024;
      // The USB FIFO at 0x20010000 lies past the RAM window's end at 0x20008000, so its 2K is not
      // counted in RamSize.
      UsbFifoStart = 0x20010000;
      UsbFifoSize = 2 * 1024;
      
      // The header is added with no toolchain tag, while each source is tagged. Keil gets a
      // retarget source plus an assembly startup file, Gcc gets a C startup file, and Iar gets its
      // own assembly startup file.
      AddSystemIncludeName("sim3u1xx_Types.h");
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
      // The three toolchain flags are OR-ed together, so this one registration covers Keil, Gcc
      // and Iar builds alike.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
      
      // The clock controller is handed this device instance, as the port I/O model is below.
      ClockControl = new SIM3U167_B_GQ_CLKCTRL_0_v1_1_2(this);
      // Each of the 38 entries pairs a peripheral's Info with a count of 1. The factory's
      // PeripheralInfos returns the same 38 Infos in the same order, so keep the two lists in step
      // when adding or removing one.
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_SARADC_A_0_v1_1_2.Info, 1)); // SARADC
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_SARADC_A_1_v1_1_2.Info, 1)); // SARADC
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_SSG_A_0_v1_1_2.Info, 1)); // SSG
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1)); // CAPSENSE
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_CMP_A_0_v1_1_2.Info, 1)); // CMP
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_CMP_A_1_v1_1_2.Info, 1)); // CMP
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_IVC_A_0_v1_1_2.Info, 1)); // IVC
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_IDAC_A_0_v1_1_2.Info, 1)); // IDAC
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_IDAC_A_1_v1_1_2.Info, 1)); // IDAC
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_EMIF_A_0_v1_1_2.Info, 1)); // EMIF
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_I2C_A_0_v1_1_2.Info, 1)); // I2C
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_I2C_A_1_v1_1_2.Info, 1)); // I2C
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_I2S_A_0_v1_1_2.Info, 1)); // I2S
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_SPI_A_0_v1_1_2.Info, 1)); // SPI
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_SPI_A_1_v1_1_2.Info, 1)); // SPI
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_SPI_A_2_v1_1_2.Info, 1)); // SPI
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_USART_A_0_v1_1_2.Info, 1)); // USART
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_USART_A_1_v1_1_2.Info, 1)); // USART
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_UART_A_0_v1_1_2.Info, 1)); // UART
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_UART_A_1_v1_1_2.Info, 1)); // UART
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1)); // FLASHCTRL
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_PMU_A_0_v1_1_2.Info, 1)); // PMU
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_VMON_A_0_v1_1_2.Info, 1)); // VMON
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1)); // EXTVREG
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_VREG_A_0_v1_1_2.Info, 1)); // VREG
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_LDO_A_0_v1_1_2.Info, 1)); // LDO
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_VREF_A_0_v1_1_2.Info, 1)); // VREF
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1)); // LPTIMER
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_TIMER_A_0_v1_1_2.Info, 1)); // TIMER
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_TIMER_A_1_v1_1_2.Info, 1)); // TIMER
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_EPCA_A_0_v1_1_2.Info, 1)); // EPCA
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_PCA_A_0_v1_1_2.Info, 1)); // PCA
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_PCA_A_1_v1_1_2.Info, 1)); // PCA
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1)); // WDTIMER
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_AES_A_0_v1_1_2.Info, 1)); // AES
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_CRC_A_0_v1_1_2.Info, 1)); // CRC
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_LOCK_A_0_v1_1_2.Info, 1)); // LOCK
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1)); // RSTSRC

      // Built after the memory map, clock control and peripheral list are set, and initialized at
      // once, so PortIo is ready by the time construction returns.
      PortIo = new SIM3U167_B_GQ_v1_1_2_PortIo (this);
      PortIo.Initialize ();
    }
  }
  
  public class SIM3U167_B_GQ_v1_1_2 : SIM3U167_B_GQ_v1_1_2_Base
  {
    /// <summary>
    /// Adds no checks of its own; the outcome is whatever DeviceBase.Validate decides.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
  }
  
}
