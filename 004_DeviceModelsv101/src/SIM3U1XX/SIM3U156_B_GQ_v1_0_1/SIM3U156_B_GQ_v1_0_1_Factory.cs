/*
 * Publishes the device to the application through an exported factory. It reports the family, part
 * name, revision, supported model version and a short description, and it builds new device
 * instances on request. It also exposes the static list of peripheral descriptors without
 * constructing a device. Each property getter returns either a constant or a newly allocated
 * collection, so no state is shared between calls.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    /// <summary>
    /// Registers the factory for discovery; IsTest = false marks it as a normal, non-test factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U156_B_GQ_v1_0_1_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            // Must stay the same type that CreateDeviceInternal instantiates.
            get { return typeof (SIM3U156_B_GQ_v1_0_1); }
        }

        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        public override string DeviceName
        {
            // The display name uses hyphens, while type and namespace names use underscores for
            // the same part.
            get { return "SIM3U156-B-GQ"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // Only one version is offered, and it matches the v1_0_1 suffix used in the namespace
            // and type names.
            get { return new string[] {"1.0.1"}; }
        }

        public override string Description
        {
            get { return "USB, 128K Flash, 32K RAM, EMIF, 64-pin TQFP."; }
        }

        public override System.Uri ImageUri
        {
            // No image is supplied for this device.
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a new device, and its base constructor sets up the full memory
            // map, peripherals and port I/O.
            return new SIM3U156_B_GQ_v1_0_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every read, so a caller that changes it does not affect
                // other callers; the entries and their order match the device constructor's
                // availability list.
                return new List<IPeripheralInfo>
                {
                    SIM3U156_B_GQ_SARADC_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_SARADC_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_SSG_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_CMP_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_CMP_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_IVC_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_IDAC_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_IDAC_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_EMIF_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_I2C_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_I2C_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_I2S_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_SPI_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_SPI_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_SPI_A_2_v1_0_1.Info,
                    SIM3U156_B_GQ_USART_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_USART_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_UART_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_UART_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_PMU_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_VMON_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_VREG_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_LDO_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_VREF_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_LPTIMER_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_TIMER_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_TIMER_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_EPCA_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_PCA_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_PCA_A_1_v1_0_1.Info,
                    SIM3U156_B_GQ_WDTIMER_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_AES_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_CRC_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_LOCK_A_0_v1_0_1.Info,
                    SIM3U156_B_GQ_RSTSRC_A_0_v1_0_1.Info,
                };
            }
        }
    }
}
