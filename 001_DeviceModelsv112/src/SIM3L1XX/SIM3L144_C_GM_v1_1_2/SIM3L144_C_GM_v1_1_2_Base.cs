/*
 * Describes the memory layout, build files, clock and power models, peripheral set and port I/O
 * model of one device, all filled in by a single constructor. The factory in this document creates
 * the concrete SIM3L144_C_GM_v1_1_2 subclass, so every new device object runs this setup before it
 * is used. The port I/O model is built last, after every other assignment.
 */
using System.Linq;
using System.Windows;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Formatters.Binary;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 
{ 
   /// <summary>
   /// Abstract, so it is only reached through SIM3L144_C_GM_v1_1_2, whose Validate simply defers to
   /// the base validation.
   /// </summary>
   public abstract class SIM3L144_C_GM_v1_1_2_Base : DeviceBase 
   {
      public SIM3L144_C_GM_v1_1_2_Base()
      {
         // 0x00010000 is 65536 bytes, or 64 KiB of ROM starting at address zero.
         this.RomStart = 0x00000000;
         this.RomSize = 0x00010000;

         // 0x00004000 is 16384 bytes, or 16 KiB, spanning 0x20000000 up to 0x20003FFF.
         this.RamStart = 0x20000000;
         this.RamSize = 0x00004000;

         // The retention and standard regions split the RAM: 0x1000 (4 KiB) from 0x20000000 plus
         // 0x3000 (12 KiB) from 0x20001000 ends at 0x20004000, the same end as RamStart plus
         // RamSize. Keep the two in step when either changes.
         this.RetentionRamStart = 0x20000000;
         this.RetentionRamSize = 0x00001000;

         this.StandardRamStart = 0x20001000;
         this.StandardRamSize = 0x00003000;

         this.AddSystemIncludeName("sim3l1xx_Types.h");

         // Each toolchain gets its own startup source: Keil two files, Gcc one and Iar one.
         // system_sim3l1xx.c is registered for all of them.
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\system_sim3l1xx.c", AssociatedToolchain.All);

         // Both models receive the device while it is still under construction, before the
         // peripheral list below is filled.
         this.ClockControl = new DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_CLKCTRL_0_v1_1_2(this);

         this.Power = new DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2(this);

         // Each entry allows one instance. The 28 entries here match, in the same order, the
         // PeripheralInfos list that the factory returns, so adding or removing a peripheral means
         // editing both places.
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_SARADC_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_CMP_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_CMP_A_1_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_IDAC_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_PVTOSC_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_I2C_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_SPI_B_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_SPI_B_1_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_USART_B_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_UART_B_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_DCDC_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_PMU_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_VMON_B_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_LDO_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_VREF_B_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_LPTIMER_B_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_EPCA_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_TIMER_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_TIMER_A_1_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_TIMER_A_2_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_WDTIMER_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_AES_B_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_ECRC_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_ENCDEC_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_ACCTR_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_LOCK_A_0_v1_1_2.Info, 1)); 

         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_RSTSRC_A_0_v1_1_2.Info, 1)); 

         // The port I/O model is built last, on a device whose memory map, clock, power and
         // peripherals are already set. Initialize is then called explicitly, because the
         // constructor alone does not run it.
         this.PortIo = new DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo(this);
         this.PortIo.Initialize();
      }

   } 
} 
