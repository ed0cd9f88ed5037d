/*
 * Defines one device model and its factory for the application builder. The factory reports fixed
 * identity strings and a list of peripheral descriptors, and CreateDeviceInternal returns a new
 * device object. Building that device sets its memory map, system header and source names, clock
 * control, one availability entry per peripheral, and a port I/O object that is initialized before
 * the constructor returns. A data contract class carries a fixed name and version for the port
 * I/O, and its setters discard any incoming values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Windows.Controls;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    #region Device

    #region Factory

    /// <summary>
    /// The attribute marks this factory with IsTest set to false. The factory holds no state: every
    /// member returns a constant or a freshly built object.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C157_B_GQ_v1_1_0_Factory : DeviceFactoryBase
    {

        /// <summary>
        /// This must name the same class that CreateDeviceInternal instantiates. Both refer to the
        /// concrete subclass, not the abstract base.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3C157_B_GQ_v1_1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C157-B-GQ"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // A new one-entry array is built on each read, so a caller that changes it does not
            // affect later reads.
            get { return new string[] { "1.1.0" }; }
        }

        public override string Description
        {
            // These sizes match the memory map set in the base constructor: 0x00020000 bytes of
            // ROM is 128K, and 0x00008000 bytes of RAM is 32K.
            get { return "128K Flash, 32K RAM, EMIF, 80-pin TQFP."; }
        }

        public override System.Uri ImageUri
        {
            // No image is supplied, so callers of this property receive null.
            get { return null; }
        }

        protected override ApplicationBuilder.Model.IDevice CreateDeviceInternal()
        {
            // Creation runs the base constructor, so the returned device already has its memory
            // map, peripheral list and initialized PortIo.
            return new SIM3C157_B_GQ_v1_1_0();
        }

        public override List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
        {
            // A new list is built on each read. It names the same 38 peripheral descriptors, in
            // the same order, as the availability entries added in the base constructor, so adding
            // or removing a peripheral in one place needs the matching change in the other.
            get {
                return new List<ApplicationBuilder.Model.IPeripheralInfo>
                {
                    SIM3C157_B_GQ_SARADC_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_SARADC_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_SSG_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_CMP_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_CMP_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_IVC_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_IDAC_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_IDAC_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_EMIF_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_I2C_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_I2C_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_I2S_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_SPI_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_SPI_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_SPI_A_2_v1_1_0.Info,
                    SIM3C157_B_GQ_USART_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_USART_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_UART_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_UART_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_PMU_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_VMON_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_EXTVREG_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_VREG_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_LDO_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_VREF_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_LPTIMER_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_TIMER_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_TIMER_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_EPCA_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_PCA_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_PCA_A_1_v1_1_0.Info,
                    SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_AES_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_CRC_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_LOCK_A_0_v1_1_0.Info,
                    SIM3C157_B_GQ_RSTSRC_A_0_v1_1_0.Info};
            }
        }

    }

    #endregion
    #region DeviceInstance Definition

    /// <summary>
    /// Holds the part-specific setup for the concrete device. All of it happens in the constructor,
    /// which writes into members inherited from DeviceBase.
    /// </summary>
    public abstract class SIM3C157_B_GQ_v1_1_0_Base : ApplicationBuilder.Model.DeviceBase
    {
        #region Constructors

        public SIM3C157_B_GQ_v1_1_0_Base()
        {
            // ROM spans 0x00000000 to 0x0001FFFF. RAM spans 0x20000000 to 0x20007FFF and is split
            // in two: the first 0x1000 bytes (4K) are retention RAM, and standard RAM starts right
            // after, at 0x20001000, with 0x7000 bytes (28K). 4K plus 28K gives the 32K of RamSize,
            // and 0x20001000 plus 0x7000 ends at 0x20008000, the same end as RAM, so changing one
            // size means adjusting the others.
            RomStart = 0x00000000;
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            RetentionRamStart=0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each system source is tied to one toolchain, so a project pulls only the startup
            // file for the compiler it targets. The system file is marked All and applies to
            // every toolchain. The doubled backslashes inside the C# literal leave two backslash
            // characters in each stored path.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);            
            // Clock control receives this device and is created before the availability entries
            // and PortIo are set up.
            ClockControl = new SIM3C157_B_GQ_CLKCTRL_0_v1_1_0(this);
            // Each peripheral is offered with a count of 1. The order follows the factory's
            // PeripheralInfos list entry for entry.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SSG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IVC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EMIF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2S_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_2_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PMU_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VMON_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LDO_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LPTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EPCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_AES_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CRC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LOCK_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_RSTSRC_A_0_v1_1_0.Info, 1));
            // PortIo is built last and receives this device after its memory map, clock control
            // and availability list are in place. Initialize runs before the constructor returns,
            // so no caller ever gets a device whose PortIo is uninitialized.
            PortIo = new SIM3C157_B_GQ_v1_1_0_PortIo(this);
            PortIo.Initialize();

        }

        #endregion
    }

    public class SIM3C157_B_GQ_v1_1_0 : SIM3C157_B_GQ_v1_1_0_Base
    {
        #region Public Properties

        #endregion

        #region Public Methods

        /// <summary>
        /// Adds no checks of its own, so validation is exactly what DeviceBase does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion
    }

    #endregion
    #endregion

    #region Trait Definitions
    #region PortIo Traits

    #region PortIo 1.0.0 Definition

    /// <summary>
    /// Carries a fixed name and version for the PortIo data. Both setters are empty, so values
    /// supplied during deserialization are dropped and the properties keep returning their
    /// constants.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
          get
          {
              return "SIM3C157_B_GQ_v1_1_0_PortIo_Base";
          }
          // The empty setter lets the serializer write this member while the getter keeps
          // returning the fixed name.
          set
          {}
        }

        [DataMember]
        public int Version
        {
          get
          {
              return 1;
          }
          // Any stored version is ignored, so this always reads back as 1.
          set
          {}
        }
    }

    #endregion
    #region PortIo Instance

    /// <summary>
    /// Adds nothing to its base beyond forwarding the device given to its constructor.
    /// </summary>
    public class SIM3C157_B_GQ_v1_1_0_PortIo : SIM3C157_B_GQ_v1_1_0_PortIo_Base
    {

        /// <summary>
        /// The device passed as mode goes straight to the base constructor. The device constructor
        /// passes itself here.
        /// </summary>
        public SIM3C157_B_GQ_v1_1_0_PortIo(IDevice mode)
            : base(mode)
        {

        }
    }
    #endregion
    #endregion
    #endregion
}
