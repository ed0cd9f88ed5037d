/*
 * Describes one device's fixed hardware for the application builder, all inside the constructor of
 * an abstract base that the concrete device class inherits. The constructor sets the memory map,
 * registers the system header and the startup and support sources each toolchain needs, and
 * attaches the clock and power models. It then lists every available peripheral and finally builds
 * and initializes the port I/O model. Nothing here runs after construction, so every device
 * instance starts with the same layout.
 */
#pragma warning disable 109
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public abstract class SIM3L154_C_GM_v1_1_2_Base : ApplicationBuilder.Model.DeviceBase
    {
        
        public SIM3L154_C_GM_v1_1_2_Base()
        {
            // Flash starts at zero and spans 131072 bytes, which matches the 128K flash in the
            // factory description.
            this.RomStart = 0;
            this.RomSize = 131072;
            // RAM covers 32768 bytes from 0x20000000, so it ends just below 0x20008000.
            this.RamStart = 0x20000000;
            this.RamSize = 32768;
            // RAM is split into two back-to-back regions that share the same start. RetentionRam
            // takes the first 4096 bytes, and StandardRam starts right after it at 0x20001000 and
            // runs for 28672 bytes. The two sizes add up to 4096 + 28672 = 32768, which is exactly
            // RamSize, so changing one region means changing the other to keep the total.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 4096;
            this.StandardRamStart = 0x20000000 +4096;
            this.StandardRamSize = 28672;
            this.AddSystemIncludeName("sim3l1xx_Types.h");
            // Each startup or support source is tagged with the toolchains that get it. Keil,
            // GCC and IAR each have their own startup file, but all three share
            // system_sim3l1xx.c through the combined flags.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // The clock and power models get this device as their owner, so they are created only
            // after the memory fields above are set.
            this.ClockControl = new SIM3L154_C_GM_CLKCTRL_0_v1_1_2(this);
            this.Power = new SIM3L154_C_GM_POWERMODEL_A_0_v1_1_2(this);
            // Each peripheral is made available exactly once, with a count of 1, and there are 28
            // entries in all. The factory's PeripheralInfos lists the same 28 Info objects in the
            // same order.
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_SARADC_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_CMP_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_CMP_A_1_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_IDAC_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_PVTOSC_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_I2C_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_SPI_B_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_SPI_B_1_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_USART_B_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_UART_B_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_DCDC_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_PMU_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_VMON_B_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_LDO_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_VREF_B_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_LPTIMER_B_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_EPCA_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_TIMER_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_TIMER_A_1_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_TIMER_A_2_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_WDTIMER_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_AES_B_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_ECRC_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_ENCDEC_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_ACCTR_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_LOCK_A_0_v1_1_2.Info,1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L154_C_GM_RSTSRC_A_0_v1_1_2.Info,1));
            // The port I/O model is built last, once the memory map, clock, power and peripheral
            // list are in place. Initialize is called explicitly right after the object is stored
            // in PortIo.
            this.PortIo = new SIM3L154_C_GM_v1_1_2_PortIo(this);
            this.PortIo.Initialize();
        }
    }
}
