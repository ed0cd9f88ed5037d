/*
 * Registers the SIM3U154-B-GM part with the application builder. The exported factory reports the
 * part's family, name, revision, version and description, lists its peripheral types, and builds
 * device instances on request. Each created device is the concrete class here, and its inherited
 * constructor sets up memory, clock control, peripheral availability and port I/O. The port I/O
 * subclass only passes the owning device to its base, and the data-contract class supplies a fixed
 * type name and version for serialized port I/O data.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0 {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// The device class.
    /// </summary>
    public class SIM3U154_B_GM_v1_0 : SIM3U154_B_GM_v1_0_Base {
        /// <inheritdoc/>
        public override void Validate() {
            // Adds no checks of its own, so validation of this part is exactly the inherited
            // rules.
            base.Validate();
        }
    }

    /// <summary>
    /// The portIo class.
    /// </summary>
    public class SIM3U154_B_GM_v1_0_PortIo : SIM3U154_B_GM_v1_0_PortIo_Base {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U154_B_GM_v1_0_PortIo"/> class.
        /// </summary>
        /// <param name="mode">The mode.</param>
        public SIM3U154_B_GM_v1_0_PortIo(IDevice mode)
            : base(mode) {
        }
    }

    /// <summary>
    /// The serializable object V1 for SIM3U154_B_GM_v1_0_PortIo.
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject {
        /// <inheritdoc/>
        [DataMember]
        public string Name {
            get {
                // The reported name is that of the PortIo base type, not of the derived
                // SIM3U154_B_GM_v1_0_PortIo class.
                return "SIM3U154_B_GM_v1_0_PortIo_Base";
            }

            // Assigned values, including any read during deserialization, are discarded, so the
            // getter always returns the constant above.
            set {
            }
        }

        /// <inheritdoc/>
        [DataMember]
        public int Version {
            get {
                return 1;
            }

            // As with Name, the value stays 1 whatever is assigned.
            set {
            }
        }
    }

    /// <summary>
    /// The factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U154_B_GM_v1_0_Factory : DeviceFactoryBase {
        /// <inheritdoc/>
        public override Type DeviceType {
            get {
                return typeof(SIM3U154_B_GM_v1_0);
            }
        }

        /// <inheritdoc/>
        public override string FamilyName {
            get {
                return "SIM3U1XX";
            }
        }

        /// <inheritdoc/>
        public override string DeviceName {
            get {
                return "SIM3U154-B-GM";
            }
        }

        /// <inheritdoc/>
        public override string RevName {
            get {
                return "B";
            }
        }

        /// <inheritdoc/>
        public override string[] VersionNames {
            get {
                // A new array is built on each read, so a caller that changes it affects no later
                // reads.
                return new string[] { "1.0" };
            }
        }

        /// <inheritdoc/>
        public override string Description {
            get {
                return "USB, 128K Flash, 32K RAM, 40-pin QFN.";
            }
        }

        /// <inheritdoc/>
        public override Uri ImageUri {
            get {
                // No image is supplied, so callers receive null.
                return null;
            }
        }

        /// <inheritdoc/>
        protected override IDevice CreateDeviceInternal() {
            // Each call returns a new device, and its base constructor has already filled the
            // memory map, peripheral availability and port I/O before it is returned.
            return new SIM3U154_B_GM_v1_0();
        }

        /// <inheritdoc/>
        public override List<IPeripheralInfo> PeripheralInfos {
            get {
                // Builds a new list on each read with 37 peripheral infos, in the same order as
                // the availability entries added by the device base constructor.
                return new List<IPeripheralInfo> { SIM3U154_B_GM_SARADC_A_0_v1_0.Info, SIM3U154_B_GM_SARADC_A_1_v1_0.Info, SIM3U154_B_GM_SSG_A_0_v1_0.Info, SIM3U154_B_GM_CAPSENSE_A_0_v1_0.Info, SIM3U154_B_GM_CMP_A_0_v1_0.Info, SIM3U154_B_GM_CMP_A_1_v1_0.Info, SIM3U154_B_GM_IVC_A_0_v1_0.Info, SIM3U154_B_GM_IDAC_A_0_v1_0.Info, SIM3U154_B_GM_IDAC_A_1_v1_0.Info, SIM3U154_B_GM_I2C_A_0_v1_0.Info, SIM3U154_B_GM_I2C_A_1_v1_0.Info, SIM3U154_B_GM_I2S_A_0_v1_0.Info, SIM3U154_B_GM_SPI_A_0_v1_0.Info, SIM3U154_B_GM_SPI_A_1_v1_0.Info, SIM3U154_B_GM_SPI_A_2_v1_0.Info, SIM3U154_B_GM_USART_A_0_v1_0.Info, SIM3U154_B_GM_USART_A_1_v1_0.Info, SIM3U154_B_GM_UART_A_0_v1_0.Info, SIM3U154_B_GM_UART_A_1_v1_0.Info, SIM3U154_B_GM_FLASHCTRL_A_0_v1_0.Info, SIM3U154_B_GM_PMU_A_0_v1_0.Info, SIM3U154_B_GM_VMON_A_0_v1_0.Info, SIM3U154_B_GM_EXTVREG_A_0_v1_0.Info, SIM3U154_B_GM_VREG_A_0_v1_0.Info, SIM3U154_B_GM_LDO_A_0_v1_0.Info, SIM3U154_B_GM_VREF_A_0_v1_0.Info, SIM3U154_B_GM_LPTIMER_A_0_v1_0.Info, SIM3U154_B_GM_TIMER_A_0_v1_0.Info, SIM3U154_B_GM_TIMER_A_1_v1_0.Info, SIM3U154_B_GM_EPCA_A_0_v1_0.Info, SIM3U154_B_GM_PCA_A_0_v1_0.Info, SIM3U154_B_GM_PCA_A_1_v1_0.Info, SIM3U154_B_GM_WDTIMER_A_0_v1_0.Info, SIM3U154_B_GM_AES_A_0_v1_0.Info, SIM3U154_B_GM_CRC_A_0_v1_0.Info, SIM3U154_B_GM_LOCK_A_0_v1_0.Info, SIM3U154_B_GM_RSTSRC_A_0_v1_0.Info };
            }
        }
    }
}
