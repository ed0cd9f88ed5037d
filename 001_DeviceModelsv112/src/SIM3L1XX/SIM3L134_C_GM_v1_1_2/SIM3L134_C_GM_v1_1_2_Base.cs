/*
 * Describes the SIM3L134-C-GM device at model version 1.1.2 and provides the factory that creates
 * it. The abstract base constructor sets the memory map, registers the header and the startup
 * sources for each toolchain, and attaches clock and power models. It then lists 28 available
 * peripherals and finally builds and initializes the port I/O model; each helper is given the
 * device itself. The factory reports the family, name, revision and version strings, returns a new
 * concrete device from CreateDeviceInternal and exposes the same peripheral Info objects as a
 * separate list.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    public abstract class SIM3L134_C_GM_v1_1_2_Base : DeviceBase
    {
        /// <summary>
        /// All settings are made here, so every new instance, including each one the factory
        /// creates, starts with the same full description.
        /// </summary>
        public SIM3L134_C_GM_v1_1_2_Base()
        {
            // Memory
            RomStart = 0x0000000000000000;
            // 0x8000 bytes is 32 KB, which matches the 32K Flash in the factory description.
            RomSize = 0x8000;    // 32,768
            // RAM covers 0x20000000 to 0x20001FFF, the 8K in the factory description.
            RamStart = 0x20000000;
            RamSize = 0x2000;      //  8,192 
            // Retention and standard RAM split the RAM block into halves. 0x20000000 + 0x1000 ends
            // where standard RAM begins at 0x20001000, and 0x20001000 + 0x1000 = 0x20002000 is the
            // end of RAM, so changing one region means adjusting the other.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;  // 4,096
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x1000;  // 4,096

            // System Resources
            AddSystemIncludeName("sim3l1xx_Types.h");

            // Each source is tagged with its toolchain: Keil gets the retarget file and an
            // assembly startup, GCC a C startup, IAR its own assembly startup, and the system file
            // is used by all of them.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);          

            // The clock and power models receive a reference back to this device while it is still
            // being constructed.
            ClockControl = new SIM3L134_C_GM_CLKCTRL_0_v1_1_2(this);
            Power = new SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2(this);

            // Peripheral Information
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_SARADC_A_0_v1_1_2.Info, 1));
            // Like the entry above, each peripheral Info is registered with a count of 1. The 28
            // entries here match, in order, the factory's PeripheralInfos list.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_PVTOSC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_SPI_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_SPI_B_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_USART_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_UART_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_DCDC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_VMON_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_VREF_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_LPTIMER_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_TIMER_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_AES_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_ECRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_ENCDEC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_ACCTR_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_RSTSRC_A_0_v1_1_2.Info, 1));

            // Pin configuration
            PortIo = new SIM3L134_C_GM_v1_1_2_PortIo(this);
            // The port I/O model is built last, after memory, clocks, power and peripherals are
            // set. It is initialized at once, so every constructed device carries its pin
            // configuration.
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// IsTest is set to false, which flags this as a real device factory rather than a test one.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L134_C_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// This is the class that CreateDeviceInternal instantiates, so the two must agree.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3L134_C_GM_v1_1_2); }
        }

        public override string FamilyName
        {
            get { return "SIM3L1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3L134-C-GM"; }
        }

        public override string RevName
        {
            get { return "C"; }
        }       

        /// <summary>
        /// A new one-element array is returned on each read, so a caller changing it does not
        /// affect later reads.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.1.2" }; }
        }

        public override string Description
        {
            // Must agree with the memory map: 32K Flash is RomSize 0x8000 and 8K RAM is RamSize
            // 0x2000.
            get { return "32K Flash, 8K RAM, 40 PIN, 40-pin QFN.";  }
        }

        public override Uri ImageUri
        {
            // No image is supplied; callers receive null.
            get { return null; }
        }

        /// <summary>
        /// Each call builds a new device and runs the full base constructor.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3L134_C_GM_v1_1_2();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every read. It holds the same 28 Info objects as the
                // constructor's availability list, so a peripheral added to or removed from one
                // list should be changed in the other too.
                List<IPeripheralInfo> info = new List<IPeripheralInfo>
            {
            SIM3L134_C_GM_SARADC_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_CMP_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_CMP_A_1_v1_1_2.Info ,
            SIM3L134_C_GM_IDAC_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_PVTOSC_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_I2C_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_SPI_B_0_v1_1_2.Info ,
            SIM3L134_C_GM_SPI_B_1_v1_1_2.Info ,
            SIM3L134_C_GM_USART_B_0_v1_1_2.Info ,
            SIM3L134_C_GM_UART_B_0_v1_1_2.Info ,
            SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_DCDC_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_PMU_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_VMON_B_0_v1_1_2.Info ,
            SIM3L134_C_GM_LDO_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_VREF_B_0_v1_1_2.Info ,
            SIM3L134_C_GM_LPTIMER_B_0_v1_1_2.Info ,
            SIM3L134_C_GM_EPCA_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_TIMER_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_TIMER_A_1_v1_1_2.Info ,
            SIM3L134_C_GM_TIMER_A_2_v1_1_2.Info ,
            SIM3L134_C_GM_WDTIMER_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_AES_B_0_v1_1_2.Info ,
            SIM3L134_C_GM_ECRC_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_ENCDEC_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_ACCTR_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_LOCK_A_0_v1_1_2.Info ,
            SIM3L134_C_GM_RSTSRC_A_0_v1_1_2.Info 
            };
                return info;
            }
        }
    }
}
