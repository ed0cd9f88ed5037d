/*
 * Describes the SIM3C134-B-GM chip to the application builder. The constructor fills in the memory
 * map and the system header. It registers the startup and system sources for each toolchain, then
 * attaches the clock control. It lists every peripheral the part offers and builds the port I/O
 * model. All of this runs in the base constructor, so every SIM3C134_B_GM_v1_0 instance is fully
 * described before its own constructor body or Validate can run.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public abstract class SIM3C134_B_GM_v1_0_Base : DeviceBase
    {
        /// <summary>
        /// Setup order matters here: PortIo is built and initialized last, after the clock control
        /// and the peripheral list already exist on the device.
        /// </summary>
        public SIM3C134_B_GM_v1_0_Base()
            : base()
        {
            // Flash starts at 0 and is 0x8000 = 32768 bytes (32 KB), matching the factory's "32K
            // Flash" description.
            RomStart = 0x00000000;
            RomSize = 0x00008000;
            // RAM is 0x2000 = 8192 bytes (8 KB), from 0x20000000 to 0x20001FFF.
            RamStart = 0x20000000;
            RamSize = 0x00002000;
            // RAM is split into two equal 4 KB halves that exactly tile it. Retention RAM covers
            // 0x20000000 to 0x20000FFF and standard RAM covers 0x20001000 to 0x20001FFF. Changing
            // RamSize or either half means keeping start + size of the pair equal to RamStart +
            // RamSize.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00001000;

            AddSystemIncludeName("sim3c1xx_Types.h");

			// Each source is tied to the toolchains whose flags it carries. Keil gets the retarget
			// file and the ARM assembler startup, GCC a C startup, IAR its own assembler startup.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			// The toolchain values are combined with bitwise OR as flags, so this single entry
			// applies to all three toolchains instead of needing three separate registrations.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);

			// The clock control receives this device instance while the base constructor is still
			// running.
			ClockControl = new SIM3C134_B_GM_CLKCTRL_0_v1_0(this);

			// Each entry pairs a peripheral's Info with a count of 1. These 37 Info objects, in
			// this order, are the same list the factory returns from PeripheralInfos, so adding or
			// removing a peripheral here should be mirrored there.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SARADC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_RSTSRC_A_0_v1_0.Info, 1));

            // Initialize is called right after construction, so the port I/O model is ready before
            // the constructor returns.
            PortIo = new SIM3C134_B_GM_v1_0_PortIo(this);
            PortIo.Initialize();
        }
    }
}
