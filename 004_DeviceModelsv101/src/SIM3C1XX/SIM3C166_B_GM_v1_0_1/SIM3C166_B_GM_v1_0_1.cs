/*
 * Describes one microcontroller part to the application builder: its memory map, the system header
 * and startup sources chosen per toolchain, its clock control, the peripherals it offers and its
 * port I/O model. The abstract base constructor sets all of this up, and the concrete device class
 * adds only a validation hook that runs the base checks. The factory reports the part's family,
 * name, revision, supported version and description, creates a new device on request, and lists
 * the same peripheral infos the constructor registers. A small data-contract object always reports
 * a constant name and version 1.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using System.Linq;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract base class for SIM3C166_B_GM_v1_0_1 device.
    /// SHOULD only be modified by the model generator.
    /// Custom logic SHOULD be placed in the SIM3C166_B_GM_v1_0_1 class.
    /// </summary>
    public abstract class SIM3C166_B_GM_v1_0_1_Base : DeviceBase
    {
        /// <summary>
        /// Constructs and initializes a SIM3C166_B_GM_v1_0_1_Base object.
        /// </summary>
        public SIM3C166_B_GM_v1_0_1_Base()
          : base()
        {
            // Flash runs from 0x00000000 up to 0x0003FFFF. 0x40000 bytes is 262,144, which is 256
            // KiB and matches the factory description.
            this.RomStart = 0x00000000;
            this.RomSize = 0x00040000;

            // RAM covers 0x20000000 through 0x20007FFF. 0x8000 bytes is 32,768, which is 32 KiB.
            this.RamStart = 0x20000000;
            this.RamSize = 0x00008000;

      // The retention region is the first 0x1000 (4,096) bytes of RAM and shares RAM's start
      // address.
      this.RetentionRamStart = 0x20000000;
      this.RetentionRamSize = 0x1000;

      // Standard RAM begins where retention RAM ends (0x20000000 + 0x1000). It runs 28 × 1024 =
      // 28,672 = 0x7000 bytes and ends at 0x20008000, exactly the end of RAM. Since 4 KiB + 28 KiB
      // = 32 KiB, the two regions tile RAM with no gap or overlap, so changing one start or size
      // means adjusting the other.
      this.StandardRamStart = 0x20001000;
      this.StandardRamSize = 28*1024;

            // Registers the family's type header as a system include, with no toolchain tag,
            // unlike the source entries that follow.
            this.AddSystemIncludeName("sim3c1xx_Types.h");
            // Each source entry carries a toolchain tag. Keil gets the retarget file and an ARM
            // assembler startup, GCC gets a C startup file, IAR gets its own assembler startup,
            // and the system source is tagged for all toolchains.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);

            // Clock control is built with a back-reference to this device and assigned before any
            // peripheral availability is registered.
            this.ClockControl = new SIM3C166_B_GM_CLKCTRL_0_v1_0_1(this);
            // Each of the 38 entries below pairs a peripheral's static Info with a count of 1. The
            // set and order mirror the factory's PeripheralInfos list, so adding or removing a
            // peripheral means editing both places.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SARADC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SARADC_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SSG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_CMP_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_CMP_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_IVC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_IDAC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_IDAC_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_EMIF_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_I2C_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_I2C_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_I2S_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SPI_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SPI_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SPI_A_2_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_USART_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_USART_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_UART_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_UART_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_PMU_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_VMON_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_VREG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_LDO_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_VREF_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_TIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_TIMER_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_EPCA_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_PCA_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_PCA_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_AES_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_CRC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_LOCK_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));
            // The port I/O model receives this device and is initialized as the constructor's last
            // step, so a finished device always holds an initialized PortIo.
            this.PortIo = new SIM3C166_B_GM_v1_0_1_PortIo(this);
            this.PortIo.Initialize();
        }
    }

    /// <summary>
    /// Contains methods and properties related to the 
    /// SIM3C166_B_GM_v1_0_1 configuring device.
    /// </summary>
    public class SIM3C166_B_GM_v1_0_1 : SIM3C166_B_GM_v1_0_1_Base
    {
        /// <summary>
        /// Runs the base class validation first; device-specific checks belong after that call so
        /// they only run once the base checks have run.
        /// </summary>
        public override void Validate()
        {
            // DO NOT REMOVE
            // Insert device specific code after the base class validation
            base.Validate();
        }
    }

    /// <summary>
    /// Initial version of the serialized data object.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of the serialized object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Always returns the same constant name, whatever value was supplied during
            // deserialization.
            get { return "SIM3C166_B_GM_v1_0_1_PortIo_Base"; }
            // The setter discards its value. Data-contract serialization needs a set accessor on a
            // data member, and ignoring the value keeps the name fixed.
            set { }
        }

        /// <summary>
        /// Version number of the serialized object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // The version is fixed at 1, and the setter below discards incoming values the same
            // way Name's does.
            get { return 1; }
            set { }
        }
    }

    /// <summary>
    /// Contains methods and properties related to the 
    /// SIM3C166_B_GM_v1_0_1 factory which will create an object
    /// representing a configurable device.
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3C166_B_GM_v1_0_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// The type of device that this factory generates.
        /// </summary>
        public override Type DeviceType
        {
            get
            {
                // Returns the concrete device class rather than the abstract base, since only the
                // concrete type can be instantiated.
                return typeof(SIM3C166_B_GM_v1_0_1);
            }
        }

        /// <summary>
        /// The family of devices that this factory is included in.
        /// </summary>
        public override string FamilyName
        {
            // Family string grouping this part with the other SIM3C1XX devices.
            get { return "SIM3C1XX"; }
        }

        /// <summary>
        /// The device name of the devices that this factory generates.
        /// </summary>
        public override string DeviceName
        {
            // Hyphenated display form of the part name; the "B" in it matches RevName.
            get { return "SIM3C166-B-GM"; }
        }

        /// <summary>
        /// The revision name of the devices that this factory generates.
        /// </summary>
        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// The software version names that the factory supports.
        /// </summary>
        public override string[] VersionNames
        {
            // A new one-element array is built on every read, so a caller that modifies it does
            // not change later results.
            get { return new string[] { "1.0.1" }; }
        }

        /// <summary>
        /// A description of the series of devices.
        /// </summary>
        public override string Description
        {
            // Summary text whose flash and RAM figures agree with RomSize and RamSize set in the
            // device constructor; keep them aligned if the memory map changes.
            get { return "256K Flash, 32K RAM, EMIF, 64-pin QFN."; }
        }

        /// <summary>
        /// The URI path to the icon that represents this device.
        /// </summary>
        public override Uri ImageUri
        {
            // No icon is supplied, so callers receive null here.
            get { return null; }
        }

        /// <summary>
        /// Create a configuration object of the particular device type.
        /// </summary>
        /// <returns>The object representing the configured device.</returns>
        protected override IDevice CreateDeviceInternal()
        {
            // Each call yields a new, independent device whose constructor sets up memory,
            // sources, clock control, peripherals and port I/O.
            return new SIM3C166_B_GM_v1_0_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Builds a new list on every read, holding the same 38 infos in the same order as
                // the constructor's availability entries. Callers can change the returned list
                // without affecting the factory or later reads.
                return new List<IPeripheralInfo>
                {
                    SIM3C166_B_GM_SARADC_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_SARADC_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_SSG_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_CAPSENSE_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_CMP_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_CMP_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_IVC_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_IDAC_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_IDAC_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_EMIF_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_I2C_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_I2C_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_I2S_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_SPI_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_SPI_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_SPI_A_2_v1_0_1.Info,
                    SIM3C166_B_GM_USART_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_USART_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_UART_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_UART_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_PMU_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_VMON_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_EXTVREG_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_VREG_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_LDO_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_VREF_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_LPTIMER_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_TIMER_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_TIMER_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_EPCA_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_PCA_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_PCA_A_1_v1_0_1.Info,
                    SIM3C166_B_GM_WDTIMER_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_AES_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_CRC_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_LOCK_A_0_v1_0_1.Info,
                    SIM3C166_B_GM_RSTSRC_A_0_v1_0_1.Info,
                };
            }
        }
    }

    /// <summary>
    /// Concrete port I/O type that the device constructor instantiates; it adds nothing to its
    /// base.
    /// </summary>
    public class SIM3C166_B_GM_v1_0_1_PortIo : SIM3C166_B_GM_v1_0_1_PortIo_Base
    {
        /// <summary>
        /// The parameter mode receives the owning device, since the device constructor passes
        /// itself here, and it goes unchanged to the base constructor.
        /// </summary>
        public SIM3C166_B_GM_v1_0_1_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
