/*
 * Describes one microcontroller model for the application builder by filling in inherited
 * DeviceBase state from its constructor. The constructor sets the memory map, registers a header
 * and per-toolchain startup and system sources, creates the clock control model, lists each
 * available peripheral with a count of one, and lastly builds and initializes the port I/O model.
 * The abstract class is completed by the concrete SIM3U156_B_GM_v1_1_2, which the factory
 * instantiates. Its peripheral list holds the same 38 Info entries, in the same order, as the
 * factory's PeripheralInfos property, so an edit to one leaves the two out of step unless matched
 * in the other.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
  public abstract class SIM3U156_B_GM_v1_1_2_Base : DeviceBase
  {
    /// <summary>
    /// The base constructor runs first; everything below fills in inherited members, with PortIo
    /// set up last.
    /// </summary>
    public SIM3U156_B_GM_v1_1_2_Base()
      : base()
    {
      // Flash starts at 0 and spans 0x20000 bytes, that is 131072 or 128K, the figure given in the
      // factory's Description.
      RomStart = 0x0;
      RomSize = 0x20000;
      // RAM spans 0x8000 bytes, 32768 or 32K, from 0x20000000 up to 0x20008000 exclusive.
      RamStart = 0x20000000;
      RamSize = 0x8000;
      // Retention RAM and standard RAM split that range with no gap: 0x20000000 + 0x1000 =
      // 0x20001000 is where standard RAM starts, and 0x1000 + 0x7000 = 0x8000 equals RamSize, so
      // changing one size needs the other start or size adjusted to keep the split exact.
      RetentionRamStart = 0x20000000;
      RetentionRamSize = 0x1000;
      StandardRamStart = 0x20001000;
      StandardRamSize = 0x7000;
      // The USB FIFO, 0x800 or 2048 bytes from 0x20010000 to 0x20010800, lies above RamStart +
      // RamSize = 0x20008000, so it is not part of the RAM totals.
      UsbFifoStart = 0x20010000;
      UsbFifoSize = 0x800;

      // The header is added without a toolchain tag, while each source below is tagged; the
      // startup file differs per toolchain and the system file is tagged All.
      AddSystemIncludeName("sim3u1xx_Types.h");
      // Keil is the only toolchain given two sources here, the CPU retarget file and an assembly
      // startup; Gcc gets a C startup file and Iar its own assembly startup. Verbatim strings keep
      // each doubled backslash as two characters in the stored path.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

      // Clock control receives this device while the constructor is still running; at that moment
      // the memory map and sources are set, but the peripheral list and PortIo are not yet.
      ClockControl = new SIM3U156_B_GM_CLKCTRL_0_v1_1_2(this);

      // Each entry pairs a peripheral's static Info with a count of 1; numbered instances such as
      // SPI_A_0, SPI_A_1 and SPI_A_2 are three separate entries rather than one entry with a count
      // of 3. The 38 entries match the factory's list in content and order.
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SSG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_CMP_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_CMP_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_IVC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_IDAC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_IDAC_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_EMIF_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_I2C_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_I2C_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_I2S_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SPI_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SPI_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SPI_A_2_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_USART_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_USART_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_UART_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_UART_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_PMU_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_VMON_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_VREG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_LDO_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_VREF_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_TIMER_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_TIMER_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_EPCA_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_PCA_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_PCA_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_AES_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_CRC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_LOCK_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));

      // Port I/O is built last and Initialize is called straight after construction, so by then
      // the memory map, clock control and full peripheral list are already in place on this
      // device.
      PortIo = new SIM3U156_B_GM_v1_1_2_PortIo(this);
      PortIo.Initialize();
    }
  } // public abstract class SIM3U156_B_GM_v1_1_2_Base : DeviceBase
} // namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
