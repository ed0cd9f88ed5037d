/*
 * Describes one microcontroller's fixed hardware for the application builder: its memory map, the
 * support headers and sources each toolchain needs, its clock control, the peripherals it offers
 * and its port I/O model. All of it is set once in the constructor by writing inherited properties
 * and collections, so every instance starts with identical data. The peripheral list matches the
 * one the factory reports, entry for entry and in the same order. Port I/O is built and
 * initialized last, after everything above is in place.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public abstract class SIM3U157_B_GQ_v1_1_1_Base : global::ApplicationBuilder.Model.DeviceBase
    {
        /// <summary>
        /// Runs before any subclass constructor body, so a subclass sees the memory map, source
        /// list and peripheral list already populated.
        /// </summary>
        public SIM3U157_B_GQ_v1_1_1_Base()
        {
            // Flash spans 0x00020000 bytes from address 0, which is 131072 bytes or 128 KiB.
            RomStart = 0x00000000;
            RomSize = 0x00020000;
            // RAM is 0x8000 bytes (32 KiB) from 0x20000000, and the two regions below split it
            // with no gap or overlap: retention RAM takes the first 0x1000 bytes (4 KiB), standard
            // RAM starts at 0x20001000 with 0x7000 bytes (28 KiB), and 0x1000 + 0x7000 = 0x8000.
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;
            // The USB FIFO window of 0x800 bytes (2 KiB) starts at 0x20010000, above the last RAM
            // address 0x20007FFF, so it lies outside the RAM range and is described as its own
            // region.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x00000800;
      // Registers the family types header, then the startup and support sources. The last argument
      // ties each source to a toolchain: Keil gets the retarget file and an assembly startup, Gcc
      // a C startup, Iar its own assembly startup, and the system source is added for all
      // toolchains.
      this.AddSystemIncludeName("sim3u1xx_Types.h");
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", global::ApplicationBuilder.Model.AssociatedToolchain.Keil);
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", global::ApplicationBuilder.Model.AssociatedToolchain.Keil);
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", global::ApplicationBuilder.Model.AssociatedToolchain.Gcc);
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", global::ApplicationBuilder.Model.AssociatedToolchain.Iar);
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", global::ApplicationBuilder.Model.AssociatedToolchain.All);
            // Clock control is built with a reference to this device and assigned before the
            // peripheral list is filled.
            ClockControl = new SIM3U157_B_GQ_CLKCTRL_0_v1_1_1(this);
            // 38 peripherals follow, each declared through its static Info with a count of 1. The
            // list mirrors the factory's PeripheralInfos entry for entry, so adding or removing a
            // peripheral here means editing that list too if the two are to stay consistent.
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_SARADC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_SSG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_EMIF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_I2S_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_SPI_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_UART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_VMON_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_VREF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_CRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));
            // Port I/O is created with this device and initialized as the last step of
            // construction, only after the memory map, sources, clock control and peripherals have
            // been set.
            PortIo = new SIM3U157_B_GQ_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
    }

}
