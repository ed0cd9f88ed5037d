/*
 * Describes one microcontroller part for the ApplicationBuilder model. The abstract base does all
 * of its setup in its constructor: the memory map, the system header, the startup sources for each
 * toolchain, the clock control, the available peripherals and the port I/O model. The concrete
 * class only adds a Validate override that defers to DeviceBase, and the factory in this folder
 * creates that class.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// All configuration happens in the constructor, so every instance of a derived class starts
    /// with the same memory map, sources and peripherals.
    /// </summary>
    public abstract class SIM3U146_B_GQ_v1_0_Base : DeviceBase
    {
        public SIM3U146_B_GQ_v1_0_Base()
        {
            // ROM spans 0x00000000 to 0x0000FFFF (0x10000 = 65,536 bytes, 64 KiB), and RAM spans
            // 0x20000000 to 0x20003FFF (0x4000 = 16 KiB).
            this.RomStart = 0x00000000;
            this.RomSize = 0x00010000;
            this.RamStart = 0x20000000;
            this.RamSize = 0x00004000;

            // Retention and standard RAM split the main RAM with no gap or overlap. Retention RAM
            // is 0x1000 (4 KiB) at 0x20000000, and standard RAM is 0x3000 (12 KiB) starting at
            // 0x20001000 and ending at 0x20003FFF, which totals 0x4000. Resizing one region means
            // moving the other's start and size to match.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00003000;
            // The 0x800-byte (2 KiB) USB FIFO window starts at 0x20010000, above the end of RAM at
            // 0x20003FFF, so it is not counted in RamSize.
            this.UsbFifoStart = 0x20010000;
            this.UsbFifoSize = 0x00000800;

            this.AddSystemIncludeName("sim3u1xx_Types.h");

            // Each source is tagged with the toolchain it builds under. Keil gets the retarget
            // file and an assembly startup, GCC gets a C startup, IAR gets its own assembly
            // startup, and the system file is shared by all of them.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All);


              // Clock control, like port I/O below, receives this device in its constructor while
              // the device's own setup is still in progress.
              this.ClockControl = new SIM3U146_B_GQ_CLKCTRL_0_v1_0(this);
      // Each of these 38 entries declares one available instance of a peripheral. The factory's
      // PeripheralInfos lists the same Info objects in the same order, so adding or removing an
      // entry here means doing the same there.
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SSG_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CMP_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CMP_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IVC_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EMIF_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2C_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2C_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2S_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_2_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_USART_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_USART_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_UART_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_UART_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PMU_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VMON_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VREG_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LDO_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VREF_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EPCA_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PCA_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PCA_A_1_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_AES_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CRC_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LOCK_A_0_v1_0.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_RSTSRC_A_0_v1_0.Info, 1));




            // Port I/O is built and then initialized last, after the clock control and the
            // peripheral list are in place.
            this.PortIo = new SIM3U146_B_GQ_v1_0_PortIo(this);
            this.PortIo.Initialize();


        }
    }

    public class SIM3U146_B_GQ_v1_0 : SIM3U146_B_GQ_v1_0_Base
    {
        /// <summary>
        /// Adds no checks of its own, so validation is whatever DeviceBase.Validate does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}
