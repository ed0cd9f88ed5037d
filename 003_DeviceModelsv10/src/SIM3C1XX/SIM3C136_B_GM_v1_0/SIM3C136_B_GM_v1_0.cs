/*
 * Describes one microcontroller model for the application builder. The abstract base constructor
 * sets a fixed memory map, registers startup and system sources per toolchain, creates clock
 * control, lists each available peripheral with a count of one, and finally builds and initializes
 * port I/O. The concrete device class adds nothing beyond base validation. The exported factory
 * reports the device's names and version and creates new instances through that constructor chain.
 * A data-contract object writes a fixed name and version for the port I/O module.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    // ********************************************************************
    // Digital part representing the SIM3C136-B-GM_v1.0 microcontroller
    public class SIM3C136_B_GM_v1_0_PortIo : SIM3C136_B_GM_v1_0_PortIo_Base
    {
        /// <summary>
        /// Adds no setup of its own and forwards the owning device to the base port class; the
        /// device constructor below passes itself here.
        /// </summary>
        public SIM3C136_B_GM_v1_0_PortIo(IDevice mode) : base(mode)
        {
        }
    }

    // ********************************************************************
    // Abstract base class of digital part representing the SIM3C136-B-GM_v1.0 microcontroller.
    public abstract class SIM3C136_B_GM_v1_0_Base : DeviceBase
    {
        /// <summary>
        /// Each step writes state onto this device, and the port I/O step must stay last, after all
        /// the others.
        /// </summary>
        public SIM3C136_B_GM_v1_0_Base() : base()
        {
            RomStart = 0;
            // 32768 bytes is the 32K of flash named in the factory description, mapped from
            // address zero.
            RomSize = 32768;

            // The 8K RAM is split into two 4K halves: retention RAM covers 0x20000000 up to
            // 0x20000FFF, and standard RAM begins 4096 bytes later at 0x20001000, so 4096 + 4096
            // equals RamSize 8192.
            RamStart = 0x20000000;
            RamSize = 8192;
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            StandardRamStart = 0x20001000;
            StandardRamSize = 4096;

            // Startup
            AddSystemIncludeName("sim3c1xx_Types.h");
            // In a regular C# literal each "\\\\" becomes two backslash characters, so the stored
            // path contains doubled backslashes between segments.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            // Each toolchain gets exactly one startup file: Keil gets the arm assembly file, GCC
            // the C file and IAR the iar assembly file. Keil is also the only toolchain given the
            // retarget source above.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // Registered for every toolchain, so this system source is compiled whatever toolchain
            // is chosen.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);

            // Clock control
            ClockControl = new SIM3C136_B_GM_CLKCTRL_0_v1_0(this);

            // Each peripheral is made available exactly once. These entries match the factory's
            // PeripheralInfos list item for item and in the same order, so adding or removing a
            // peripheral means editing both lists.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SARADC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SARADC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SSG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_CMP_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_CMP_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_IVC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_IDAC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_IDAC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_EMIF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_I2C_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_I2C_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_I2S_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SPI_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SPI_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SPI_A_2_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_USART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_USART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_UART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_UART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_PMU_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_VMON_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_VREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_LDO_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_VREF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_TIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_TIMER_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_EPCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_PCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_PCA_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_AES_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_CRC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_LOCK_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_RSTSRC_A_0_v1_0.Info, 1));

            // Port I/O is built after the memory map, clock control and peripheral list are in
            // place on the device passed to it.
            PortIo = new SIM3C136_B_GM_v1_0_PortIo(this);
            PortIo.Initialize(); // Init should be called after the port constructor is completed
        }
    }
    
    // This class here is instanced when a new design is created in the UI
    public class SIM3C136_B_GM_v1_0 : SIM3C136_B_GM_v1_0_Base
    {
        /// <summary>
        /// Adds no checks of its own, so validation is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    // ********************************************************************
    // Serialization for the PortIo module

    [DataContract]
    public class SIM3C136_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed name and the setter discards any value, so a
        /// deserialized object still reports this name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C136_B_GM_v1_0_PortIo_Base"; } set { } }

        /// <summary>
        /// The setter is empty, so the version always reads back as 1 whatever was stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    }

    // ********************************************************************
    // Export as IDeviceFactory so the UI parts can use it
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C136_B_GM_v1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Names the same concrete class that CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3C136_B_GM_v1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C136-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// Builds a new single-entry array on each read, so callers cannot change a shared copy.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.0" }; }
        }

        public override string Description
        {
            get
            {
                // The flash and RAM sizes quoted here match RomSize 32768 and RamSize 8192 set in
                // the device constructor.
                return "32K Flash, 8K RAM, EMIF, 64-pin QFN.";
            }
        }

        public override Uri ImageUri
        {
            get
            {
                // No image is supplied; callers receive null.
                return null;
            }
        }

        /// <summary>
        /// Each call returns a new device, running the full base constructor again: memory map,
        /// sources, clock control, peripherals and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C136_B_GM_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Creates a new list on every read, holding the same 38 peripheral entries, in the
                // same order, that the device constructor registers.
                return new List<IPeripheralInfo>
                {
                    SIM3C136_B_GM_SARADC_A_0_v1_0.Info,
                    SIM3C136_B_GM_SARADC_A_1_v1_0.Info,
                    SIM3C136_B_GM_SSG_A_0_v1_0.Info,
                    SIM3C136_B_GM_CAPSENSE_A_0_v1_0.Info,
                    SIM3C136_B_GM_CMP_A_0_v1_0.Info,
                    SIM3C136_B_GM_CMP_A_1_v1_0.Info,
                    SIM3C136_B_GM_IVC_A_0_v1_0.Info,
                    SIM3C136_B_GM_IDAC_A_0_v1_0.Info,
                    SIM3C136_B_GM_IDAC_A_1_v1_0.Info,
                    SIM3C136_B_GM_EMIF_A_0_v1_0.Info,
                    SIM3C136_B_GM_I2C_A_0_v1_0.Info,
                    SIM3C136_B_GM_I2C_A_1_v1_0.Info,
                    SIM3C136_B_GM_I2S_A_0_v1_0.Info,
                    SIM3C136_B_GM_SPI_A_0_v1_0.Info,
                    SIM3C136_B_GM_SPI_A_1_v1_0.Info,
                    SIM3C136_B_GM_SPI_A_2_v1_0.Info,
                    SIM3C136_B_GM_USART_A_0_v1_0.Info,
                    SIM3C136_B_GM_USART_A_1_v1_0.Info,
                    SIM3C136_B_GM_UART_A_0_v1_0.Info,
                    SIM3C136_B_GM_UART_A_1_v1_0.Info,
                    SIM3C136_B_GM_FLASHCTRL_A_0_v1_0.Info,
                    SIM3C136_B_GM_PMU_A_0_v1_0.Info,
                    SIM3C136_B_GM_VMON_A_0_v1_0.Info,
                    SIM3C136_B_GM_EXTVREG_A_0_v1_0.Info,
                    SIM3C136_B_GM_VREG_A_0_v1_0.Info,
                    SIM3C136_B_GM_LDO_A_0_v1_0.Info,
                    SIM3C136_B_GM_VREF_A_0_v1_0.Info,
                    SIM3C136_B_GM_LPTIMER_A_0_v1_0.Info,
                    SIM3C136_B_GM_TIMER_A_0_v1_0.Info,
                    SIM3C136_B_GM_TIMER_A_1_v1_0.Info,
                    SIM3C136_B_GM_EPCA_A_0_v1_0.Info,
                    SIM3C136_B_GM_PCA_A_0_v1_0.Info,
                    SIM3C136_B_GM_PCA_A_1_v1_0.Info,
                    SIM3C136_B_GM_WDTIMER_A_0_v1_0.Info,
                    SIM3C136_B_GM_AES_A_0_v1_0.Info,
                    SIM3C136_B_GM_CRC_A_0_v1_0.Info,
                    SIM3C136_B_GM_LOCK_A_0_v1_0.Info,
                    SIM3C136_B_GM_RSTSRC_A_0_v1_0.Info
                };
            }
        }
    }
}
