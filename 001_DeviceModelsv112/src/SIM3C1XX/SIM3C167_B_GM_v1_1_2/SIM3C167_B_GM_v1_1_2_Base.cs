/*
 * Describes one device model for the application builder. Its constructor sets the memory map,
 * then the header and the per-toolchain startup and system sources a generated project needs. It
 * then creates the clock-control object, registers the peripherals with one instance each, and
 * builds the port I/O model. All of this runs in the abstract base, so the concrete class below
 * needs no constructor of its own for the factory to create it. Port I/O is built and initialized
 * only after the fields above have been set.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Windows.Markup;
using SiLabsComponents.Infrastructure;

using System.Diagnostics.CodeAnalysis;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
   /// <summary>
   /// CA1506 is suppressed here because the constructor names each peripheral class of the part
   /// directly, which raises the class-coupling count.
   /// </summary>
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
   public abstract class SIM3C167_B_GM_v1_1_2_Base : DeviceBase
   {
      public SIM3C167_B_GM_v1_1_2_Base()
         : base()
      {
         // Flash starts at address zero and is 0x40000 bytes, that is 262144 bytes or 256 KiB,
         // which matches the factory's description.
         RomStart = 0x00000000;
         RomSize =  0x00040000L;
         // RAM is 0x8000 bytes (32 KiB) starting at 0x20000000.
         RamStart = 0x20000000;
         RamSize =  0x00008000L;
         // Retention and standard RAM tile the RAM block exactly: 0x1000 bytes from 0x20000000,
         // then 0x7000 bytes from 0x20001000. Since 0x1000 + 0x7000 = 0x8000, the split ends at
         // 0x20008000, the end of RAM. Changing one size without moving StandardRamStart or
         // adjusting the other size breaks this tiling.
         RetentionRamStart = 0x20000000;
         RetentionRamSize =  0x00001000L;
         StandardRamStart = 0x20001000;
         StandardRamSize =  0x00007000L;

         // One header serves every toolchain, and each source is tagged with a toolchain. Keil
         // gets the ARM retarget file and the ARM-syntax startup, GCC a C startup and IAR its own
         // assembly startup. The system file goes to all of them, so each toolchain gets one
         // startup file from these registrations.
         AddSystemIncludeName("sim3c1xx_Types.h");
         AddSystemSourceName("SiM3xxxx", @"si32Hal\CPU\retarget_arm.c", AssociatedToolchain.Keil);
         AddSystemSourceName("SiM3xxxx", @"si32Hal\sim3c1xx\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
         AddSystemSourceName("SiM3xxxx", @"si32Hal\sim3c1xx\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
         AddSystemSourceName("SiM3xxxx", @"si32Hal\sim3c1xx\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
         AddSystemSourceName("SiM3xxxx", @"si32Hal\sim3c1xx\system_sim3c1xx.c", AssociatedToolchain.All);

         // Clock control is a dedicated object rather than an entry in the peripheral list below.
         ClockControl = new SIM3C167_B_GM_CLKCTRL_0_v1_1_2(this);
         // Each of the 38 entries pairs a peripheral's static Info with a count of 1. The list has
         // the same members, in the same order, as the factory's PeripheralInfos, so adding or
         // removing a peripheral means editing both places.
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SARADC_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SARADC_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SSG_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CMP_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CMP_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IVC_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IDAC_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IDAC_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EMIF_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2C_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2C_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2S_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_2_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_USART_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_USART_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_UART_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_UART_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PMU_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VMON_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VREG_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LDO_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VREF_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_TIMER_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_TIMER_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EPCA_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PCA_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PCA_A_1_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_AES_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CRC_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LOCK_A_0_v1_1_2.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
         // Port I/O is constructed last and given this device. Initialize is then called as a
         // separate step once construction is done.
         PortIo = new SIM3C167_B_GM_v1_1_2_PortIo(this);
         PortIo.Initialize();
      }
   }

   /// <summary>
   /// Concrete device type that the factory creates and reports as DeviceType; all of its setup
   /// comes from the base constructor.
   /// </summary>
   public class SIM3C167_B_GM_v1_1_2 : SIM3C167_B_GM_v1_1_2_Base
   {
      /// <summary>
      /// Adds no checks of its own, so validation is whatever the base class does.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }
   }
}
