/*
 * Describes one microcontroller part to the application builder: its memory map, its startup and
 * system source files for each toolchain, its clock control, its peripherals and its port I/O
 * model. The abstract base sets all of this in its constructor, in one fixed order. The concrete
 * device adds nothing but a Validate that defers to the base. The factory names the part, creates
 * fresh device instances and reports the same peripheral list that the constructor registers. A
 * small data-contract class gives the port I/O base a fixed serialization name and version.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    /// <summary>
    /// Adds no behaviour of its own; it exists so the device has a concrete port I/O type, and it
    /// passes the owning device straight to the base.
    /// </summary>
    public class SIM3C157_B_GM_v1_1_1_PortIo : SIM3C157_B_GM_v1_1_1_PortIo_Base
    {
        /// <summary>
        /// The device passed as mode is the one under construction, since the base constructor
        /// passes this while its own setup is still running.
        /// </summary>
        public SIM3C157_B_GM_v1_1_1_PortIo(IDevice mode)
            : base(mode)
        {
        }

    }

    public abstract class SIM3C157_B_GM_v1_1_1_Base : DeviceBase
    {
        /// <summary>
        /// The steps run in order: memory map, system files, clock control, peripherals, then port
        /// I/O last, once the rest of the device is set.
        /// </summary>
        public SIM3C157_B_GM_v1_1_1_Base()
        {
            this.RomStart = 0x00000000;
            // 0x00020000 bytes is 128K of flash from address zero, matching the factory
            // description.
            this.RomSize = 0x00020000;
            this.RamStart = 0x20000000;
            // 0x8000 bytes is 32K of RAM, which the next four values split into two back-to-back
            // regions.
            this.RamSize = 0x00008000;
            // Retention RAM takes the first 0x1000 (4K) bytes at the RAM start, so it shares its
            // start address with RamStart.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            // Standard RAM begins where retention ends: 0x20000000 + 0x1000 = 0x20001000, and
            // 0x1000 + 0x7000 = 0x8000, so the two regions cover RAM exactly. Changing one of
            // these values means changing the others to keep that sum.
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00007000;
            this.AddSystemIncludeName("sim3c1xx_Types.h");
            // Each source is tied to toolchain flags; the startup sources differ per toolchain
            // (Keil and IAR assembly, a C file for GCC).
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The system source gets a combination of flags, so it is added once for several
            // toolchains rather than once per toolchain.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All | AssociatedToolchain.Keil | AssociatedToolchain.Iar);
            // Clock control is built with a reference to this device before any peripheral is
            // registered.
            this.ClockControl = new SIM3C157_B_GM_CLKCTRL_0_v1_1_1(this);
            // Each peripheral is registered with a count of 1. These 38 entries match the
            // factory's PeripheralInfos list in content and order, so adding or removing a
            // peripheral means editing both lists.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SARADC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SARADC_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SSG_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CAPSENSE_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CMP_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CMP_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IVC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IDAC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IDAC_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EMIF_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2C_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2C_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2S_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_2_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_USART_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_USART_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_UART_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_UART_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PMU_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VMON_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EXTVREG_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VREG_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LDO_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VREF_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LPTIMER_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_TIMER_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_TIMER_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EPCA_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PCA_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PCA_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_WDTIMER_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_AES_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CRC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LOCK_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_RSTSRC_A_0_v1_1_1.Info, 1));
            // Port I/O is created after all peripherals are registered and is initialized at once,
            // so a constructed device never holds an uninitialized PortIo.
            this.PortIo = new SIM3C157_B_GM_v1_1_1_PortIo(this);
            this.PortIo.Initialize();
        }

    }

    public class SIM3C157_B_GM_v1_1_1 : SIM3C157_B_GM_v1_1_1_Base
    {
        /// <summary>
        /// Only calls the base check; device-specific checks would go after it.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

    }

    [DataContract]
    public partial class SIM3C157_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards whatever is assigned, so after deserialization Name still returns
        /// the fixed type name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_v1_1_1_PortIo_Base"; }
            set { }
        }

        /// <summary>
        /// As with Name, the setter ignores input and Version always reads 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

    }

    /// <summary>
    /// IsTest is false, so this factory is exported as a regular device factory.
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3C157_B_GM_v1_1_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Must agree with the type that CreateDeviceInternal returns.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3C157_B_GM_v1_1_1); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        /// <summary>
        /// The hyphenated part name is for display; the type names use underscores instead.
        /// </summary>
        public override string DeviceName
        {
            get { return "SIM3C157-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // A new one-element array is returned on each read, so callers that change it do not
            // affect later reads.
            get { return new string[] { "1.1.1"}; }
        }

        public override string Description
        {
            // These sizes agree with RomSize (0x20000) and RamSize (0x8000) set in the device
            // constructor.
            get { return "128K Flash, 32K RAM, EMIF, 92-pin LGA."; }
        }

        public override Uri ImageUri
        {
            // No image is supplied for this part; callers receive null.
            get { return null; }
        }

        /// <summary>
        /// Each call returns a new device, which runs the whole base constructor, including port
        /// I/O initialization.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C157_B_GM_v1_1_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every read, so callers may change it freely; the entries
                // themselves are the shared static Info objects.
                return new List<IPeripheralInfo>{SIM3C157_B_GM_SARADC_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_SARADC_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_SSG_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_CAPSENSE_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_CMP_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_CMP_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_IVC_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_IDAC_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_IDAC_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_EMIF_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_I2C_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_I2C_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_I2S_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_SPI_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_SPI_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_SPI_A_2_v1_1_1.Info, 
                        SIM3C157_B_GM_USART_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_USART_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_UART_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_UART_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_PMU_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_VMON_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_EXTVREG_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_VREG_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_LDO_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_VREF_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_LPTIMER_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_TIMER_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_TIMER_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_EPCA_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_PCA_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_PCA_A_1_v1_1_1.Info, 
                        SIM3C157_B_GM_WDTIMER_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_AES_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_CRC_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_LOCK_A_0_v1_1_1.Info, 
                        SIM3C157_B_GM_RSTSRC_A_0_v1_1_1.Info
                        };
            }
        }

    }
}
