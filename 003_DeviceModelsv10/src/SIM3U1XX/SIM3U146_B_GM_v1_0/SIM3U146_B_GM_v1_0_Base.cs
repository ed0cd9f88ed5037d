/*
 * Builds the SIM3U146-B-GM device model. The abstract base constructor sets the memory map,
 * registers a type header and per-toolchain startup sources, and attaches the clock control. It
 * then lists the on-chip peripherals, and finally builds and initializes the port I/O model. The
 * port I/O class is a pass-through subclass, and both it and the clock control receive the partly
 * built device through `this`.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0 {
    /// <summary>
    /// Adds nothing over its base; the device passed in is forwarded unchanged, so variant-specific
    /// port behaviour would go here.
    /// </summary>
    public class SIM3U146_B_GM_v1_0_PortIo : SIM3U146_B_GM_v1_0_PortIo_Base {
        //This class is here if we need
        //to make modifications for a variant
        public SIM3U146_B_GM_v1_0_PortIo(IDevice mode) : base(mode) {}
    }

    /// <summary>
    /// Abstract, so the factory creates the concrete SIM3U146_B_GM_v1_0 subclass; all setup happens
    /// in the constructor below.
    /// </summary>
    public abstract class SIM3U146_B_GM_v1_0_Base : DeviceBase {
        public SIM3U146_B_GM_v1_0_Base() {
            // ROM spans 0x00000000 up to 0x00010000, which is 64 KB and matches the factory
            // description.
            this.RomStart = 0x00000000;
            this.RomSize = 0x00010000;
            this.RamStart = 0x20000000;
            // RAM covers 0x20000000 to 0x20004000 (16 KB); the two regions below split it with no
            // gap or overlap.
            this.RamSize = 0x00004000;
            // Retention RAM is the first 0x1000 bytes (4 KB) of that range.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            // Standard RAM starts at 0x20001000, exactly where retention RAM ends, and its 0x3000
            // bytes bring the total to 0x4000, the full RAM size, so these values must change
            // together.
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00003000;
            // The 2 KB USB FIFO at 0x20010000 lies above the end of RAM at 0x20004000, so it is a
            // separate region and not part of RAM.
            this.UsbFifoStart = 0x20010000;
            this.UsbFifoSize = 0x800;
            this.AddSystemIncludeName("sim3u1xx_Types.h");
            // Keil builds get both this retarget source and the Keil assembly startup file; Gcc
            // and Iar each get a single startup file of their own.
            this.AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\CPU\\retarget_arm.c", 
                AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s",
                AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c",
                AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s",
                AssociatedToolchain.Iar);
            // The toolchain flags are ORed, so this one system source is registered for all three
            // toolchains.
            this.AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\sim3u1xx\\system_sim3u1xx.c",
                AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
            // Receives the device under construction; at this point the memory map and sources are
            // set, but no peripherals are listed yet.
            this.ClockControl = new SIM3U146_B_GM_CLKCTRL_0_v1_0(this);
			// These 38 entries match the factory's PeripheralInfos list in the same order, so
			// adding or removing a peripheral here should be mirrored there.
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SARADC_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SARADC_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SSG_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CMP_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CMP_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IVC_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IDAC_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IDAC_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EMIF_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2C_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2C_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2S_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_2_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_USART_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_USART_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_UART_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_UART_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PMU_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VMON_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EXTVREG_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VREG_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LDO_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VREF_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LPTIMER_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_TIMER_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_TIMER_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EPCA_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PCA_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PCA_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_WDTIMER_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_AES_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CRC_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LOCK_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_RSTSRC_A_0_v1_0.Info, 1));
            // Port I/O is built last, after every peripheral has been added, and Initialize is
            // called straight away so it is set up before the constructor returns.
            this.PortIo = new SIM3U146_B_GM_v1_0_PortIo(this);
            this.PortIo.Initialize();
        }
    }
}
