using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

/** @file SIM3C164_B_GM_Base_v1_1_0_Datastructures_v1.cs
 *  @brief Configurator device object, defines available peripherals and
 *         creates their models for a device.
 *  @details This file defines the Device and Factory class. The Device is a
 *           definition of the chip, with the peripheral availability, and any
 *           special fixed functionality (fixed routing). The Factory defines
 *           the available devices, and allows the Configurator to create
 *           new versions. \n Configurator version: 1.1.0 \n Class version:
 *           1.0.0 \n This file originally created by Serializer version:
 *           2.2.0 \n Template version: 1.1.0
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
   /**
    * @class SIM3C164_B_GM_Base
    * @brief The base model for a generic SIM3C164-B-GM Microcontroller
    * @details This model defines the available peripherals and special routing
    *          configurations.
    */
   public abstract class SIM3C164_B_GM_v1_1_0_Base  : DeviceBase
   {
      /// <summary>Create a generic SIM3C164_B_GM device.</summary>
      public SIM3C164_B_GM_v1_1_0_Base()
      {

         // Set up Flash and Ram sizes
         RomStart = 0x00000000;
         // Flash is 0x00040000 bytes, which is 256 KiB and matches the "256K Flash" in the factory
         // description, starting at address zero.
         RomSize = 0x00040000;
         // RAM is 0x00008000 bytes (32 KiB), matching "32K RAM" in the factory description.
         RamStart = 0x20000000;
         RamSize = 0x00008000;
         // Retention RAM is the first 0x1000 bytes (4 KiB) of RAM, so it shares RamStart.
         RetentionRamStart = 0x20000000;
         RetentionRamSize = 0x00001000;
         // Standard RAM begins where retention RAM ends: 0x20000000 + 0x1000 = 0x20001000. Its
         // size 0x7000 plus the 0x1000 of retention RAM gives the full 0x8000, so changing any of
         // these sizes means changing the others.
         StandardRamStart = 0x20001000;
         StandardRamSize = 0x00007000;

         // System files
         AddSystemIncludeName("sim3c1xx_Types.h");
         // Each source is tied to one toolchain. KEIL gets the retarget file and an assembly
         // startup, GCC gets a C startup, and IAR gets its own assembly startup. All marks a file
         // used by every toolchain.
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
         // The system file is shared by all toolchains, unlike the startup files above.
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);

         // Device clock control
         ClockControl = new SIM3C164_B_GM_CLKCTRL_0_v1_1_0(this);

         // Defines the peripherals available on this device
         // Use a separate line for each peripheral since no one else is using this class
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_SARADC_A_0_v1_1_0.Info, 1));
         // Each peripheral instance is registered as its own entry with instances:1. Keep this
         // list in step with PeripheralInfos in the factory, which lists the same entries.
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_SARADC_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_SSG_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_CMP_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_CMP_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_IVC_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_IDAC_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_IDAC_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_I2C_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_I2C_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_I2S_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_SPI_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_SPI_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_SPI_A_2_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_USART_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_USART_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_UART_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_UART_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_PMU_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_VMON_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_EXTVREG_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_VREG_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_LDO_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_VREF_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_LPTIMER_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_TIMER_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_TIMER_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_EPCA_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_PCA_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_PCA_A_1_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_WDTIMER_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_AES_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_CRC_A_0_v1_1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_LOCK_A_0_v1_1_0.Info, 1));
         // Peripheral availability is filled in before PortIo is built, so pin routing can see the
         // full peripheral set.
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C164_B_GM_RSTSRC_A_0_v1_1_0.Info, 1));

         // Set up pin configuration data structures
         PortIo = new SIM3C164_B_GM_v1_1_0_PortIo(this);
         // The constructor runs Initialize straight after construction, so the pin data structures
         // are ready before the device is handed back.
         PortIo.Initialize();
      }
   } // SIM3C164_B_GM
}
