/*
 * Sets up the part's memory map, system header, per-toolchain source files, clock control, offered
 * peripherals and port I/O, all in the constructor. The concrete device class inherits this layout
 * and only adds validation. The peripheral list here must stay in step with the factory's
 * PeripheralInfos, which lists the same blocks in the same order. Port I/O is built and
 * initialized last, after every other member is set.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    public abstract class SIM3C157_B_GQ_v1_0_1_Base : DeviceBase
    {
        public SIM3C157_B_GQ_v1_0_1_Base()
        {
            // Flash starts at address zero; 0x20000 bytes is 131072, or 128 KiB, which matches the
            // factory description.
            this.RomStart = 0x00000000;
            this.RomSize = 0x00020000;
            // 0x8000 bytes is 32768, or 32 KiB of RAM, starting at 0x20000000.
            this.RamStart = 0x20000000;
            this.RamSize = 0x00008000;

            // RAM is split into two back-to-back regions that together cover it exactly: 0x1000 (4
            // KiB) at the start plus 0x7000 (28 KiB) gives 0x8000. If RamSize changes, both splits
            // must be adjusted so the sum and the adjacency still hold.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            // Standard RAM begins where retention RAM ends: 0x20000000 + 0x1000 = 0x20001000.
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00007000;

            // The header name carries no toolchain flag, unlike the source files below, each of
            // which is tagged with one or more toolchains.
            this.AddSystemIncludeName("sim3c1xx_Types.h");
            //Keil
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            // Each toolchain gets its own start-up file, so exactly one is chosen per build.
            // Keil uses the assembly file, GCC a C file, and IAR its own assembly file.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The toolchain values are combined with bitwise OR, so this one system source is
            // added for all three toolchains.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
            
            // Clock control receives the device itself, so it holds a reference back to this
            // object while the constructor is still running.
            this.ClockControl = new SIM3C157_B_GQ_CLKCTRL_0_v1_0_1(this);
            // Each peripheral block is offered with a count of 1; the Info objects come from each
            // peripheral class's static Info member.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SSG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IVC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EMIF_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2S_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_2_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PMU_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VMON_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LDO_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREF_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EPCA_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_WDTIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_AES_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CRC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LOCK_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_RSTSRC_A_0_v1_0_1.Info, 1));
            
            // Port I/O is created with this device and then initialized as the constructor's final
            // step, after clock control and the peripheral list are in place.
            this.PortIo = new SIM3C157_B_GQ_v1_0_1_PortIo(this);
            this.PortIo.Initialize();
            

        }
    }
}
