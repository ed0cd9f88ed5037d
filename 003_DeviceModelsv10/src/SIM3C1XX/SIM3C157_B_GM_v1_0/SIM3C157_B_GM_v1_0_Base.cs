/*
 * Fills in the device model's fixed description in its constructor: flash and RAM ranges, the
 * system header, the startup sources for each toolchain, a clock-control object, one availability
 * entry per on-chip peripheral, and finally a port I/O object that is initialized at once. All of
 * this is written into state held by DeviceBase, so the concrete subclass just inherits it. The
 * peripheral entries match, one for one and in the same order, the list the factory reports.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0 
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3C157_B_GM_v1_0_Base : DeviceBase
    {
        public SIM3C157_B_GM_v1_0_Base() 
        {
            
            // Flash starts at address 0 and spans 131072 bytes (128 KB), matching the "128K Flash"
            // in the factory's description.
            base.RomStart = (long) 0L; 
            base.RomSize = (long) 131072L; 
            // RAM begins at 536870912 (0x20000000) and spans 32768 bytes (32 KB).
            base.RamStart = (long) 536870912L; 
            base.RamSize = (long) 32768L; 
            // Retention RAM is the first 4096 bytes of that same RAM block, so it shares RamStart
            // rather than following it.
            base.RetentionRamStart = (long) 536870912L; 
            base.RetentionRamSize = (long) 4096L; 
            // Standard RAM starts where retention RAM ends: 536870912 + 4096 = 536875008, and 4096
            // + 28672 = 32768, so the two regions cover RAM exactly, with no gap or overlap.
            // Changing RetentionRamSize means moving StandardRamStart up and shrinking
            // StandardRamSize by the same amount.
            base.StandardRamStart = (long) 536875008L; 
            base.StandardRamSize = (long) 28672L;
            
            base.AddSystemIncludeName("sim3c1xx_Types.h");
            
      // Sources are registered per toolchain flag. Keil, GCC and IAR each get their own startup
      // file, retarget_arm.c goes to Keil only, and system_sim3c1xx.c is shared by all three
      // through the combined flags. In these regular string literals each four-backslash escape
      // yields two backslash characters, so the stored paths hold doubled separators.
      base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c",         AssociatedToolchain.Keil);
      base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
      base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
      base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
      base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c",     AssociatedToolchain.Keil | AssociatedToolchain.Iar | AssociatedToolchain.Gcc);
         
			// Clock control is built with a reference back to this device, before any peripheral
			// is listed.
			this.ClockControl = new SIM3C157_B_GM_CLKCTRL_0_v1_0(this);
         // Each peripheral is added with a count of 1, giving 38 entries. Their Info objects are
         // the same static ones the factory returns from PeripheralInfos, so adding or removing a
         // peripheral here needs the same change there.
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SARADC_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SARADC_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SSG_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CMP_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CMP_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IVC_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IDAC_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IDAC_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EMIF_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2C_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2C_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2S_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_2_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_USART_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_USART_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_UART_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_UART_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PMU_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VMON_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EXTVREG_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VREG_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LDO_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VREF_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LPTIMER_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_TIMER_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_TIMER_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EPCA_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PCA_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PCA_A_1_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_WDTIMER_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_AES_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CRC_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LOCK_A_0_v1_0.Info, 1));
         base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_RSTSRC_A_0_v1_0.Info, 1));

			// Port I/O is created last and receives this device, so by then the memory map,
			// sources, clock control and all peripheral entries are already set.
			this.PortIo = new SIM3C157_B_GM_v1_0_PortIo(this);
			// Initialize runs inside this base constructor, so any subclass instance has its port
			// I/O initialized before the subclass constructor body runs.
			base.PortIo.Initialize();
         
        }
    }
}
