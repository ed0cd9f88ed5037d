/*** Generated Code ***/
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Builds the device's full static description in its constructor, in a fixed order: the memory
    /// map, system headers and per-toolchain sources, clock control, peripheral availability, and
    /// finally port I/O, which is created last.
    /// </summary>
    public abstract class SIM3C167_B_GQ_v1_0_Base : DeviceBase
    {
        // Constructors

        public SIM3C167_B_GQ_v1_0_Base()
        {
            // ROM spans 262144 bytes (256 KiB) from address zero, and RAM spans 32768 bytes (32
            // KiB) from 0x20000000, so RAM ends at 0x20008000.
            this.RomStart = 0x00000000;
            this.RomSize = 262144;
            this.RamStart = 0x20000000;
            this.RamSize = 32768;
            // RAM is split into two adjacent regions. Retention RAM takes the first 4096 bytes,
            // and standard RAM starts right after it at 0x20000000 + 0x1000 = 0x20001000 with
            // 28672 bytes. Since 4096 + 28672 = 32768, the two regions exactly cover RamSize
            // without overlap, so changing one size means adjusting the other region's start or
            // size to keep that.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 4096;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 28672;
            this.AddSystemIncludeName("sim3c1xx_Types.h");
            // Sources are registered per toolchain: Keil gets a retarget file and an assembly
            // startup, Gcc gets a C startup, Iar gets an assembly startup, and the system source
            // is shared by all toolchains. All five registrations use the same first argument.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);
            // Clock control receives this device while the constructor is still running. At that
            // point the memory map and sources are set, but no peripheral has been registered yet.
            ClockControl = new SIM3C167_B_GQ_CLKCTRL_0_v1_0(this);
            // Each of the 38 registrations pairs a peripheral's static Info with a count of 1. The
            // set and order match the factory's PeripheralInfos list entry for entry, so adding or
            // removing a peripheral means editing both places.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SARADC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SARADC_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SSG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_CMP_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_CMP_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_IVC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_IDAC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_IDAC_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_EMIF_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_I2C_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_I2C_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_I2S_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SPI_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SPI_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SPI_A_2_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_USART_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_USART_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_UART_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_UART_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_PMU_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_VMON_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_VREG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_LDO_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_VREF_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_TIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_TIMER_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_EPCA_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_PCA_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_PCA_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_AES_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_CRC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_LOCK_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_RSTSRC_A_0_v1_0.Info, 1));
            // Port I/O is built and initialized only after every peripheral is registered, so
            // Initialize runs against the complete availability list.
            this.PortIo = new SIM3C167_B_GQ_v1_0_PortIo(this);
            PortIo.Initialize();
        }

    
    }
}
