/*
 * Describes the SIM3L164-C-GM part to the application builder. The base constructor sets the flash
 * and RAM address ranges, registers the system header and the startup and system sources for each
 * toolchain, attaches clock and power models, lists the peripherals the part offers, and then
 * builds and initializes the port I/O model. The clock, power and port I/O objects each receive
 * this device instance, and all are created after the memory fields are assigned. The concrete
 * device class derives from this one, and the factory creates that class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_v1_1_2_Base : DeviceBase
    {
        public SIM3L164_C_GM_v1_1_2_Base() : base()
        {
            // ROM runs from address 0 for 0x40000 bytes, which is 256 KB of flash.
            RomStart = 0x00000000;
            RomSize = 0x00040000;
            RamStart = 0x20000000;
            // 0x8000 bytes is 32 KB. The two assignments below split it into a retention region
            // and a standard region that together cover it exactly.
            RamSize = 0x00008000;
            // The retention region shares RamStart and takes the first 0x1000 bytes, or 4 KB.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            // Standard RAM begins where retention ends: 0x20000000 + 0x1000 = 0x20001000. Since
            // 0x1000 + 0x7000 = 0x8000, the two sizes add up to RamSize.
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;
            AddSystemIncludeName("sim3l1xx_Types.h");
            // Each "\\\\" in these regular C# string literals yields two backslash characters in
            // the stored path. Keil gets two toolchain-specific entries, the retarget file and an
            // assembly startup, while GCC and IAR each get one startup file.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil );
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil );
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc );
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar );
            // The toolchain flags are OR-ed, so this one entry applies to Keil, GCC and
            // IAR builds alike.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\system_sim3l1xx.c", AssociatedToolchain.All );
            
            ClockControl = new SIM3L164_C_GM_CLKCTRL_0_v1_1_2( this );
            Power = new SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2( this );
            // Every peripheral is registered with a count of 1, in the same order as the factory's
            // PeripheralInfos list, so keep the two lists in step when editing either one.
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_SARADC_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_CMP_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_CMP_A_1_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_IDAC_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_PVTOSC_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_I2C_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_SPI_B_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_SPI_B_1_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_USART_B_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_UART_B_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_DCDC_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_PMU_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_VMON_B_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_LDO_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_VREF_B_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_LPTIMER_B_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_EPCA_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_TIMER_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_TIMER_A_1_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_TIMER_A_2_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_WDTIMER_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_AES_B_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_ECRC_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_ENCDEC_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_ACCTR_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_LOCK_A_0_v1_1_2.Info, 1 ));
            AvailablePeripheralsInternal.Add (new PeripheralAvailability( SIM3L164_C_GM_RSTSRC_A_0_v1_1_2.Info, 1 ));

            // Port I/O is built last and initialized straight away, so the device is fully
            // populated before the constructor returns.
            PortIo = new SIM3L164_C_GM_v1_1_2_PortIo (this); 
            PortIo.Initialize();
        }
    }
}
