/*
 * Defines one microcontroller device model and the factory that builds it. An abstract base class
 * fills in, inside its constructor, the memory map, the system sources per toolchain, a
 * clock-control object and 38 peripheral availabilities. It then builds and initializes the port
 * I/O model, so that object exists after the other device parts are set. A concrete sealed-off
 * subclass adds only a Validate pass-through. The exported factory creates that subclass and
 * reports names, versions and the same peripheral Info list, and a small data-contract type
 * serializes fixed name and version values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.SIM3C1XX;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// Port I/O model for this part; it adds nothing to its generated base and only hands the
    /// owning device, passed as mode, to the base constructor.
    /// </summary>
    public class SIM3C146_B_GM_v1_0_PortIo : SIM3C146_B_GM_v1_0_PortIo_Base
    {
        public SIM3C146_B_GM_v1_0_PortIo(IDevice mode) : base(mode)
        {
        }
    }

    /// <summary>
    /// Holds all per-part setup in its constructor, so every instance of a subclass gets the same
    /// layout, sources and peripherals before any subclass code runs.
    /// </summary>
    public abstract class SIM3C146_B_GM_v1_0_Base : DeviceBase
    {
        public SIM3C146_B_GM_v1_0_Base()
        {
            this.RomStart = 0x00000000;
            // 0x00010000 is 64 KiB of flash from address 0, matching the 64K in the factory
            // description.
            this.RomSize = 0x00010000;
            this.RamStart = 0x20000000;
            // 0x00004000 is 16 KiB of RAM starting at 0x20000000.
            this.RamSize = 0x00004000;
            // Retention and standard RAM split that same 16 KiB: 0x1000 (4 KiB) at 0x20000000,
            // then 0x3000 (12 KiB) at 0x20000000 + 0x1000 = 0x20001000, ending exactly at
            // 0x20004000.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00003000;

            this.AddSystemIncludeName("sim3c1xx_Types.h");
            // Because these are verbatim strings, each \\ stays as two backslash characters in the
            // stored path. Keil gets both the retarget source and the ARM startup file, while the
            // other toolchains get only their own startup file.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // Only this system source is tied to AssociatedToolchain.All rather than one
            // toolchain.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);

            // The clock-control model receives this device, and it is assigned before the
            // peripheral list and port I/O are built.
            this.ClockControl = new SIM3C146_B_GM_CLKCTRL_0_v1_0(this);

            // Each entry registers one peripheral type by its static Info with a count of 1. The
            // factory's PeripheralInfos lists the same entries in the same order.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SARADC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SARADC_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SSG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CMP_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CMP_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IVC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IDAC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IDAC_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EMIF_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2C_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2C_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2S_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_2_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_USART_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_USART_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_UART_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_UART_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PMU_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VMON_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VREG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LDO_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VREF_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_TIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_TIMER_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EPCA_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PCA_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PCA_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_AES_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CRC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LOCK_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_RSTSRC_A_0_v1_0.Info, 1));

            // Port I/O is created last, after the availability list is complete, and Initialize is
            // called at once so a newly constructed device never exposes an uninitialized PortIo.
            this.PortIo = new SIM3C146_B_GM_v1_0_PortIo(this);
            this.PortIo.Initialize();
        }
    }

    /// <summary>
    /// Concrete device type that the factory instantiates. Validate currently defers entirely to
    /// the base checks.
    /// </summary>
    public class SIM3C146_B_GM_v1_0 : SIM3C146_B_GM_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }

    /// <summary>
    /// Data-contract record naming the port I/O base type at version 1. Both setters discard their
    /// value, so deserializing always yields these constants.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_v1_0_PortIo_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }

    /// <summary>
    /// IsTest = false marks this as a regular, non-test device factory for discovery through the
    /// export attribute.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C146_B_GM_v1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType { get { return typeof(SIM3C146_B_GM_v1_0); } }
        public override string FamilyName { get { return "SIM3C1XX"; } }
        public override string DeviceName { get { return "SIM3C146-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new array is returned on every read, so changing it does not affect later reads. The
        /// only version offered is 1.0.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.0" }; } }
        public override string Description { get { return "64K Flash, 16K RAM, EMIF, 64-pin QFN."; } }
        /// <summary>
        /// No image is supplied for this device.
        /// </summary>
        public override Uri ImageUri { get { return null; } }
        /// <summary>
        /// Returns a fresh device on each call, so each caller gets its own memory map, peripheral
        /// list and initialized port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C146_B_GM_v1_0();
        }
        public override List<IPeripheralInfo> PeripheralInfos
        {
            // Builds a new list on every get, holding the 38 Info objects the base constructor
            // registers. Callers may modify the result without touching the factory, and an added
            // peripheral needs an entry both here and in the constructor.
            get { return new List<IPeripheralInfo>() { SIM3C146_B_GM_SARADC_A_0_v1_0.Info,  SIM3C146_B_GM_SARADC_A_1_v1_0.Info,  SIM3C146_B_GM_SSG_A_0_v1_0.Info,  SIM3C146_B_GM_CAPSENSE_A_0_v1_0.Info,  SIM3C146_B_GM_CMP_A_0_v1_0.Info,  SIM3C146_B_GM_CMP_A_1_v1_0.Info,  SIM3C146_B_GM_IVC_A_0_v1_0.Info,  SIM3C146_B_GM_IDAC_A_0_v1_0.Info,  SIM3C146_B_GM_IDAC_A_1_v1_0.Info,  SIM3C146_B_GM_EMIF_A_0_v1_0.Info,  SIM3C146_B_GM_I2C_A_0_v1_0.Info,  SIM3C146_B_GM_I2C_A_1_v1_0.Info,  SIM3C146_B_GM_I2S_A_0_v1_0.Info,  SIM3C146_B_GM_SPI_A_0_v1_0.Info,  SIM3C146_B_GM_SPI_A_1_v1_0.Info,  SIM3C146_B_GM_SPI_A_2_v1_0.Info,  SIM3C146_B_GM_USART_A_0_v1_0.Info,  SIM3C146_B_GM_USART_A_1_v1_0.Info,  SIM3C146_B_GM_UART_A_0_v1_0.Info,  SIM3C146_B_GM_UART_A_1_v1_0.Info,  SIM3C146_B_GM_FLASHCTRL_A_0_v1_0.Info,  SIM3C146_B_GM_PMU_A_0_v1_0.Info,  SIM3C146_B_GM_VMON_A_0_v1_0.Info,  SIM3C146_B_GM_EXTVREG_A_0_v1_0.Info,  SIM3C146_B_GM_VREG_A_0_v1_0.Info,  SIM3C146_B_GM_LDO_A_0_v1_0.Info,  SIM3C146_B_GM_VREF_A_0_v1_0.Info,  SIM3C146_B_GM_LPTIMER_A_0_v1_0.Info,  SIM3C146_B_GM_TIMER_A_0_v1_0.Info,  SIM3C146_B_GM_TIMER_A_1_v1_0.Info,  SIM3C146_B_GM_EPCA_A_0_v1_0.Info,  SIM3C146_B_GM_PCA_A_0_v1_0.Info,  SIM3C146_B_GM_PCA_A_1_v1_0.Info,  SIM3C146_B_GM_WDTIMER_A_0_v1_0.Info,  SIM3C146_B_GM_AES_A_0_v1_0.Info,  SIM3C146_B_GM_CRC_A_0_v1_0.Info,  SIM3C146_B_GM_LOCK_A_0_v1_0.Info,  SIM3C146_B_GM_RSTSRC_A_0_v1_0.Info}; }
        }
    }

}
