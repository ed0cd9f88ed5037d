/*
 * Describes one microcontroller part, the SIM3C146-B-GM at version 1.1.1, as a device model. The
 * abstract base constructor does all the setup: it fills in the memory map, registers the system
 * include and the startup sources for each toolchain, creates the clock control, lists the
 * available peripherals, and then builds and initializes the port IO object. The concrete device
 * class only adds a Validate that calls the base. The exported factory reports the part's identity
 * strings and creates a new device on request. Its PeripheralInfos list repeats the constructor's
 * peripheral list. The serializable class stores a fixed name and version.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{  
    /// <summary>
    /// Adds nothing to its base class. It exists so the device constructor can create a port IO
    /// type specific to this part.
    /// </summary>
    public class SIM3C146_B_GM_v1_1_1_PortIo : SIM3C146_B_GM_v1_1_1_PortIo_Base
    {
        /// <summary>
        /// The device constructor passes itself here as the owning device, and this constructor
        /// hands it straight to the base.
        /// </summary>
        public SIM3C146_B_GM_v1_1_1_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }

    /// <summary>
    /// Subclasses get the whole configuration from this constructor, so creating any subclass
    /// instance sets up the memory map, sources, clocks, peripherals and port IO.
    /// </summary>
    public abstract class SIM3C146_B_GM_v1_1_1_Base : DeviceBase
    {

        public SIM3C146_B_GM_v1_1_1_Base()
            : base()
        {
            // Base Configuration
            RomStart = 0x0000000000000000;
            // 0x10000 is 65536 bytes (64K), which matches the "64K Flash" in the factory
            // Description.
            RomSize = 0x0000000000010000;
            // RAM is mapped at 0x20000000. Its size of 0x4000 is 16384 bytes (16K), which matches
            // "16K RAM" in the Description.
            RamStart = 0x0000000020000000;
            RamSize = 0x0000000000004000;
            // The retention region begins where RAM begins and covers 0x1000 bytes (4K).
            RetentionRamStart = 0x0000000020000000;
            RetentionRamSize = 0x0000000000001000;
            // The standard region starts at 0x20000000 + 0x1000, right after the retention region.
            // Its size of 0x3000 is 12K, and 4K + 12K = 16K, so the two regions divide RamSize
            // exactly with no gap or overlap.
            StandardRamStart = 0x0000000020001000;
            StandardRamSize = 0x0000000000003000;

            // The include is named only by file name, while the source entries below carry a group
            // name, a relative path and a toolchain.
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each startup file is tied to one toolchain. KEIL gets both a retarget file and an
            // assembly startup file, GCC and IAR each get one startup file, and all get the
            // system file.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);

            // Initialize Clock Control
            ClockControl = new SIM3C146_B_GM_CLKCTRL_0_v1_1_1(this);

            // Initialize Peripheral Availability
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SARADC_A_0_v1_1_1.Info, 1));
            // Each peripheral is registered with a count of 1. The 38 Info objects listed here
            // appear in the same order in the factory's PeripheralInfos, so the two lists
            // currently match entry for entry.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SSG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CAPSENSE_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EMIF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2S_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_UART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VMON_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VREF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_RSTSRC_A_0_v1_1_1.Info, 1));

            // Initialize Port IO
            PortIo = new SIM3C146_B_GM_v1_1_1_PortIo(this);
            // Initialize runs last in the constructor. By then the memory map, clock control and
            // peripheral list are already set on the device passed to the port IO object.
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// The concrete part that the factory creates. It adds no configuration of its own.
    /// </summary>
    public class SIM3C146_B_GM_v1_1_1 : SIM3C146_B_GM_v1_1_1_Base
    {
        /// <summary>
        /// Validation is left entirely to DeviceBase, and this part adds no checks.
        /// </summary>
        public override void Validate()
        {
            // Calling the base is all this method does, so removing the call would skip every
            // inherited check.
            base.Validate();
        }
    }

    // Serializable port class.
    [DataContract]
    public partial class SIM3C146_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Both properties are data members. Their getters return constants and their setters
        /// discard the incoming value, so a deserialized object always reports the same name and
        /// version.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The string matches the port IO base class name, not the name of this serializable
            // class.
            get { return "SIM3C146_B_GM_v1_1_1_PortIo_Base"; }
            set { return; }
        }
        [DataMember]
        public int Version
        {
            // The version is fixed at 1, which matches the V1 suffix in the class name.
            get { return 1; }
            set { return; }
        }
    }

    /// <summary>
    /// The attribute marks the factory for export, and IsTest set to false keeps it from being
    /// flagged as a test factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C146_B_GM_v1_1_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// DeviceType names the same class that CreateDeviceInternal instantiates, so the two need
        /// to change together.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3C146_B_GM_v1_1_1); } }
        public override string FamilyName { get { return "SIM3C1XX"; } }
        public override string DeviceName { get { return "SIM3C146-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new single-element array is returned on each call, so a caller that changes it does
        /// not affect later calls.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.1.1" }; } }
        /// <summary>
        /// The sizes in this text match RomSize and RamSize set in the base constructor.
        /// </summary>
        public override string Description { get { return "64K Flash, 16K RAM, EMIF, 64-pin QFN."; } }
        /// <summary>
        /// No image is supplied for this part.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

        /// <summary>
        /// Returns a new device on each call. Its base constructor performs the full setup,
        /// including the port IO initialization.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C146_B_GM_v1_1_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on each access. Each Info is cast explicitly to
                // IPeripheralInfo, and the order matches the constructor's availability list.
                return new List<IPeripheralInfo>()
                {
                    (IPeripheralInfo)SIM3C146_B_GM_SARADC_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_SARADC_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_SSG_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_CAPSENSE_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_CMP_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_CMP_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_IVC_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_IDAC_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_IDAC_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_EMIF_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_I2C_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_I2C_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_I2S_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_SPI_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_SPI_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_SPI_A_2_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_USART_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_USART_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_UART_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_UART_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_PMU_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_VMON_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_EXTVREG_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_VREG_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_LDO_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_VREF_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_LPTIMER_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_TIMER_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_TIMER_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_EPCA_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_PCA_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_PCA_A_1_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_WDTIMER_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_AES_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_CRC_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_LOCK_A_0_v1_1_1.Info,
                    (IPeripheralInfo)SIM3C146_B_GM_RSTSRC_A_0_v1_1_1.Info,    
                };
            }
        }
    }
}
