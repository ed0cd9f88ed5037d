/*
 * Describes one microcontroller part for the application builder. The abstract base's constructor
 * sets up the whole part in a fixed order: the memory map, the system header and the per-toolchain
 * startup sources, the clock control model, the peripheral list, and finally the port I/O model.
 * The concrete class is the one that gets instantiated, and it only adds a Validate override that
 * defers to the base.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
	/// <summary>
	/// Abstract, so only the concrete subclass below can be created; the factory builds that
	/// subclass.
	/// </summary>
	public abstract class SIM3U156_B_GQ_v1_1_0_Base : DeviceBase
	{
		public SIM3U156_B_GQ_v1_1_0_Base()
		{
            //Attributes
            RomStart = 0x00000000;
            // 0x00020000 is 131072 bytes, which is 128 KiB of flash starting at address zero.
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            // 0x8000 is 32768 bytes (32 KiB); the retention and standard regions below split
            // exactly this range.
            RamSize = 0x00008000;
            // Retention RAM is the first 4096 bytes of RAM, so it starts at RamStart.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            // Standard RAM begins where retention ends: 0x20000000 + 4096 (0x1000) = 0x20001000.
            // Also 4096 + 28672 = 32768 = RamSize, so the two regions cover RAM with no gap or
            // overlap. Resizing one region means moving the other's start and size to match.
            StandardRamStart = 0x20001000;
            StandardRamSize = 28672;
            // The USB FIFO is described apart from RAM: 0x20010000 lies above the RAM end at
            // 0x20008000.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 2048;
            //System include files
            AddSystemIncludeName("sim3u1xx_Types.h");
            //System Source Files
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            // Startup code is chosen per toolchain. Keil gets the retarget file plus the ARM
            // assembly startup, GCC gets the C startup, and IAR gets its own assembly startup, so
            // each of these three toolchains receives one startup file.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // Every toolchain is given the system source.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All);
            // Clock control is created before the peripherals are listed and is handed this
            // device, which binds it to this instance.
            ClockControl = new SIM3U156_B_GQ_CLKCTRL_0_v1_1_0(this);
            //Add Avaialable Peripherals
                      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SSG_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IVC_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EMIF_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2S_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_2_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PMU_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VMON_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREG_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LDO_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREF_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EPCA_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_1_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_WDTIMER_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_AES_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CRC_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LOCK_A_0_v1_1_0.Info, 1));
              AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0.Info, 1));

			// Port I/O is built last, and Initialize runs only once the memory map, clock control
			// and peripheral list are in place.
			PortIo = new SIM3U156_B_GQ_v1_1_0_PortIo(this);
			PortIo.Initialize();
		}
	}


	public class SIM3U156_B_GQ_v1_1_0:SIM3U156_B_GQ_v1_1_0_Base
	{
		/// <summary>
		/// Adds no checks of its own; all validation comes from the base.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}
}
