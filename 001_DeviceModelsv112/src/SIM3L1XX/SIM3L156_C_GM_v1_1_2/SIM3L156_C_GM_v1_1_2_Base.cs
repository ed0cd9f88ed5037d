/*
 * Fills in the fixed description of one device model when it is constructed. It sets the memory
 * layout, the system header, the startup sources for each toolchain, the clock and power models,
 * the peripherals it offers and its port I/O model. All of this happens in the constructor, after
 * DeviceBase's constructor has run, so a derived class's constructor sees a fully populated model.
 * Port I/O is built last, after the peripheral list is complete, and is initialized straight away.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
	public abstract class SIM3L156_C_GM_v1_1_2_Base : DeviceBase
	{
		public SIM3L156_C_GM_v1_1_2_Base ()
            : base()
		{
            RomStart = 0x0000000;
            // 0x00020000 is 131072 bytes, which is 128 KiB of flash, and 0x00008000 below is 32768
            // bytes, which is 32 KiB of RAM; these match the factory's description string.
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            // Retention RAM takes the first 0x1000 bytes (4 KiB) of RAM. Standard RAM starts right
            // after it, at 0x20000000 + 0x1000 = 0x20001000, and takes the remaining 0x7000 bytes
            // (28 KiB). Together 0x1000 + 0x7000 = 0x8000 = RamSize, so the two regions exactly
            // tile RAM. Resizing one means moving StandardRamStart and adjusting the other size to
            // keep that sum.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x7000;
		  AddSystemIncludeName("sim3l1xx_Types.h");
            // Each system source is tied to a toolchain. Keil gets the retarget file and its
            // assembly startup, Gcc gets a C startup file, Iar gets its own assembly startup, and
            // the system source is shared by all of them.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);
			// The clock and power models receive this device while its constructor is still
			// running, so a class derived from this one has not yet run its own constructor at
			// that point.
			ClockControl = new SIM3L156_C_GM_CLKCTRL_0_v1_1_2(this);
			Power = new SIM3L156_C_GM_POWERMODEL_A_0_v1_1_2(this);
			// Every peripheral is registered with the same second argument, 1. The factory's
			// PeripheralInfos returns the same 29 entries in the same order, so adding or removing
			// a peripheral means changing both lists.
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_SARADC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_CMP_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_CMP_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_IDAC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_PVTOSC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_I2C_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_LCD_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_SPI_B_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_SPI_B_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_USART_B_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_UART_B_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_DCDC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_PMU_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_VMON_B_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_LDO_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_VREF_B_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_LPTIMER_B_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_EPCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_TIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_TIMER_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_TIMER_A_2_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_WDTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_AES_B_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_ECRC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_ENCDEC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_ACCTR_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_LOCK_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_RSTSRC_A_0_v1_1_2.Info, 1));
			// The port I/O model is created with this device, after every peripheral is
			// registered, and is initialized by an explicit call right after construction.
			PortIo = new SIM3L156_C_GM_v1_1_2_PortIo(this);
			PortIo.Initialize();
        }

        

	}
}
