/*
 * Builds the device description for this part in one constructor. It sets the flash and RAM
 * address ranges, registers the system header and the sources each toolchain needs, and attaches a
 * clock control model. It then adds each available peripheral info with a count of 1. Port I/O is
 * built last with this device passed in, and Initialize is called on it as the final step of
 * construction.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	/// <summary>
	/// Being abstract, this class is only instantiated through a subclass such as
	/// SIM3U144_B_GM_v1_0, and all of its device data is set in the constructor rather than in
	/// overrides.
	/// </summary>
	public abstract class SIM3U144_B_GM_v1_0_Base : DeviceBase
	{
		public SIM3U144_B_GM_v1_0_Base()
		{
			// Memory
			// Refer to QFN40 datasheet, revision 0.3: Table 2.4 Memory Map, pg 30.
			RomStart = 0x00000000;
			// 65536 bytes is 0x10000, so flash covers 0x00000000 up to, but not including,
			// 0x00010000.
			RomSize = (uint)65536; 
			RamStart = 0x20000000;
			// 16384 bytes (0x4000) puts the end of RAM at 0x20004000; the retention and standard
			// regions below split this same range and must add up to it.
			RamSize = (uint)16384; 
			RetentionRamStart = 0x20000000;
			RetentionRamSize = (uint)4096;
			// Standard RAM begins where the 4096-byte (0x1000) retention block ends: 0x20000000 +
			// 0x1000 = 0x20001000. Its 12288 bytes (0x3000) then end at 0x20004000, matching the
			// RAM end, so resizing either region means adjusting the other.
			StandardRamStart = 0x20001000;
			StandardRamSize = (uint)12288;
			// The USB FIFO at 0x20010000 lies outside the 0x20000000 to 0x20004000 RAM range; its
			// 2048 bytes (0x800) end at 0x20010800.
			UsbFifoStart = 0x20010000;
			UsbFifoSize = (uint)2048;

			// The name of the system's #include.
			AddSystemIncludeName("sim3u1xx_Types.h");

			// Add this name to the sources list.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
			// Each toolchain gets its own startup source; only Keil gets two files here.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s",AssociatedToolchain.Keil);
			// In these regular C# literals each "\\\\" yields two backslash characters in the
			// stored path. Gcc and Iar each get one startup file, a C source and an assembler file
			// respectively.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			// AssociatedToolchain.All registers this system source once for every toolchain
			// instead of adding a separate entry per toolchain.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All);

			// clock control not used in C8051
			ClockControl = new SIM3U144_B_GM_CLKCTRL_0_v1_0(this);
			
			// Used for partnum specific peripheral overrides
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SARADC_A_0_v1_0.Info, 1));
			// Each peripheral instance is registered as its own entry with a count of 1, so a
			// second ADC or comparator appears as a separate _1 info rather than as a count of 2.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_RSTSRC_A_0_v1_0.Info, 1));
			
			// Port and PinCount
			PortIo = new SIM3U144_B_GM_v1_0_PortIo(this); 

			// Used to read the db file.
			PortIo.Initialize();
		}
	}
}
