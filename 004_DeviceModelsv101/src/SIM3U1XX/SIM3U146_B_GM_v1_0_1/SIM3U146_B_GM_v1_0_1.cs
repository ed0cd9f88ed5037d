/*
 * Describes one microcontroller for the model layer. The abstract base's constructor fills in
 * everything about the part: the memory map, the toolchain-specific startup and system sources,
 * the clock control, the list of available peripherals and, last, the port I/O model. The concrete
 * subclass is the type the factory creates, and it only adds a Validate override that defers to
 * the base. Because all setup happens in the constructor, a new instance is fully populated before
 * any caller can reach it.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;

    using ApplicationBuilder.Model;

    /// <summary>
    /// Abstract, so the concrete subclass below is what gets instantiated; it declares no fields
    /// and sets only members inherited from DeviceBase.
    /// </summary>
    public abstract class SIM3U146_B_GM_v1_0_1_Base : DeviceBase
    {
        public SIM3U146_B_GM_v1_0_1_Base()
        {
            // Flash starts at address zero, and 0x00010000 bytes is 64 KiB, which agrees with the
            // factory's description.
            RomStart = 0x0;
            RomSize  = 0x00010000;
            // 0x4000 bytes is 16 KiB of RAM, covering 0x20000000 through 0x20003FFF.
            RamStart = 0x20000000;
            RamSize  = 0x00004000;
            // Retention and standard RAM tile the RAM range exactly: 4 KiB from 0x20000000, then
            // 12 KiB from 0x20001000, ending at 0x20004000 = RamStart + RamSize. Changing any of
            // these sizes means keeping that sum.
            RetentionRamStart                = 0x20000000;
            RetentionRamSize                 = 0x00001000;
            StandardRamStart                 = 0x20001000;
            StandardRamSize                  = 0x00003000;
            // The USB FIFO is a separate 2 KiB window (0x800 bytes) at 0x20010000, outside the RAM
            // range set above.
            UsbFifoStart                     = 0x20010000;
            UsbFifoSize                      = 0x00000800;
            AddSystemIncludeName("sim3u1xx_Types.h");
            // Each source is tied to one toolchain. Keil gets both the retarget file and the ARM
            // startup; GCC and IAR each get only their own startup file.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // Unlike the startup files, the system source is tied to every toolchain.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c",      AssociatedToolchain.All);
            // Clock control is handed this device while it is still being constructed, and it is
            // set before the peripheral list and port I/O.
            ClockControl            = new SIM3U146_B_GM_CLKCTRL_0_v1_0_1(this);
            // Registers 38 peripherals, all with the same second argument. The factory's
            // PeripheralInfos lists the same descriptors in the same order, so adding or removing
            // one here needs the matching change there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SARADC_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SARADC_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SSG_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CAPSENSE_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CMP_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CMP_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IVC_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IDAC_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IDAC_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EMIF_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2C_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2C_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2S_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_2_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_USART_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_USART_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_UART_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_UART_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PMU_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VMON_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EXTVREG_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VREG_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LDO_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VREF_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LPTIMER_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_TIMER_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_TIMER_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EPCA_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PCA_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PCA_A_1_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_WDTIMER_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_AES_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CRC_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LOCK_A_0_v1_0_1.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_RSTSRC_A_0_v1_0_1.Info, 0x1));
            // Port I/O is created and initialized last, after the clock control and the peripheral
            // list are already in place on this device.
            PortIo = new SIM3U146_B_GM_v1_0_1_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// The concrete device that the factory reports and constructs; it adds nothing to the base
    /// constructor.
    /// </summary>
    public class SIM3U146_B_GM_v1_0_1 : SIM3U146_B_GM_v1_0_1_Base
    {
        public override void Validate()
        {
            // No device-specific checks are added, so validation is entirely the base class's.
            base.Validate();
        }
    }
}
