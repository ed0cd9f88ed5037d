/*
 * Describes one SIM3C1XX part for the application builder. The abstract base constructor fills in,
 * in this order, its memory map, system header, per-toolchain startup sources, clock control,
 * peripheral availability list and port I/O model. The concrete device class adds only a Validate
 * override that defers to the base. The factory reports the part's family, name, revision, version
 * and description, creates new device instances, and lists the same peripheral infos that the
 * constructor registers. A data-contract type reports a fixed name and version for the port I/O
 * base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// Holds all setup for this part in its constructor, so any subclass gets the full memory map,
    /// sources and peripherals before its own constructor body runs.
    /// </summary>
    public abstract class SIM3C146_B_GM_v1_1_0_Base : DeviceBase
    {
        public SIM3C146_B_GM_v1_1_0_Base()
        {
            // ROM is 0x10000 bytes (65,536, or 64K) starting at address 0, and RAM is 0x4000 bytes
            // (16,384, or 16K) starting at 0x20000000, so RAM ends at 0x20004000. These sizes
            // agree with the factory's Description text.
            RomStart = 0x00000000;
            RomSize = 0x00010000;
            RamStart = 0x20000000;
            RamSize = 0x00004000;
            // The two RAM regions exactly cover RAM. Retention RAM takes the first 0x1000 bytes
            // (0x20000000 to 0x20001000) and standard RAM takes the remaining 0x3000 bytes from
            // 0x20001000, since 0x1000 + 0x3000 = 0x4000 = RamSize. Changing one region's start or
            // size means moving the other to keep them adjacent and inside RAM.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00003000;

            // A single system header is registered for every toolchain, unlike the sources that
            // follow.
            AddSystemIncludeName("sim3c1xx_Types.h");

            // Each source but the system file is tagged with one toolchain. Only the Keil toolchain
            // gets two files here: the retarget source and the startup assembly.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);

            // The clock control model receives this device instance and is in place before the
            // peripherals and PortIo are set up.
            ClockControl = new SIM3C146_B_GM_CLKCTRL_0_v1_1_0(this);

            // Registers 38 peripherals, each with an availability count of 1. This list and the
            // factory's PeripheralInfos hold the same entries in the same order, so adding or
            // removing a peripheral means changing both.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SARADC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SARADC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SSG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CMP_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CMP_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IVC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IDAC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IDAC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EMIF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2C_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2C_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2S_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_2_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_USART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_USART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_UART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_UART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PMU_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VMON_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EXTVREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LDO_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VREF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LPTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_TIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_TIMER_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EPCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PCA_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_WDTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_AES_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CRC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LOCK_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_RSTSRC_A_0_v1_1_0.Info, 1));
        

            // PortIo is built last, from this device, and initialized at once, so construction
            // never ends with a PortIo that was created but not initialized.
            PortIo = new SIM3C146_B_GM_v1_1_0_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// The concrete, creatable device that the factory returns; all of its configuration comes from
    /// the base constructor.
    /// </summary>
    public class SIM3C146_B_GM_v1_1_0 : SIM3C146_B_GM_v1_1_0_Base
    {
        /// <summary>
        /// Adds no checks of its own, so the result is whatever DeviceBase.Validate does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C146_B_GM_v1_1_0()
        {
        }
    }

    /// <summary>
    /// Both getters return constants and both setters ignore their value, so a deserialized
    /// instance still reports this fixed name and version 1, whatever data it was read from.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_v1_1_0_PortIo_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    /// <summary>
    /// Exported as a non-test device factory; it describes the part through fixed strings and
    /// builds device instances on demand.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C146_B_GM_v1_1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof(SIM3C146_B_GM_v1_1_0); }
        }

        /// <summary>
        /// FamilyName matches the SIM3C1XX namespace segment, while DeviceName uses hyphens where
        /// the class names use underscores.
        /// </summary>
        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C146-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// Returns a new single-element array on each read, so a caller that changes it does not
        /// affect later reads.
        /// </summary>
        public override string[] VersionNames
        {
            get
            {
                return new string[]
                {
                    "1.1.0",
                };
            }
        }

        public override string Description
        {
            get { return "64K Flash, 16K RAM, EMIF, 64-pin QFN."; }
        }

        public override Uri ImageUri
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new device on each call, and each one runs the full base constructor.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C146_B_GM_v1_1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Builds a new list on each read, holding the same 38 peripheral infos, in the
                // same order, that the device constructor registers.
                return new List<IPeripheralInfo>() 
                {
                    SIM3C146_B_GM_SARADC_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_SARADC_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_SSG_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_CAPSENSE_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_CMP_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_CMP_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_IVC_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_IDAC_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_IDAC_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_EMIF_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_I2C_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_I2C_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_I2S_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_SPI_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_SPI_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_SPI_A_2_v1_1_0.Info,
                    SIM3C146_B_GM_USART_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_USART_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_UART_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_UART_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_PMU_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_VMON_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_EXTVREG_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_VREG_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_LDO_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_VREF_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_LPTIMER_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_TIMER_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_TIMER_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_EPCA_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_PCA_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_PCA_A_1_v1_1_0.Info,
                    SIM3C146_B_GM_WDTIMER_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_AES_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_CRC_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_LOCK_A_0_v1_1_0.Info,
                    SIM3C146_B_GM_RSTSRC_A_0_v1_1_0.Info,
                };
            }
        }
    }
}
