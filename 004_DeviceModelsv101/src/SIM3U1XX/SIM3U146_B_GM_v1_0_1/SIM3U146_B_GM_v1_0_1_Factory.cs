/*
 * Publishes this device to the model layer through a factory. It gives fixed identity strings
 * (family, part number, revision, version list, description), the concrete type, a method that
 * constructs it, and the list of peripheral descriptors. The export attribute marks it as a
 * non-test factory. DeviceType and CreateDeviceInternal must name the same class, and
 * PeripheralInfos must match the availability list that the device constructor builds.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;

    using ApplicationBuilder.Model;

    /// <summary>
    /// SIM3U146_B_GM 1.0.1 Device Factory
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U146_B_GM_v1_0_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Device type
        /// </summary>
        public override Type DeviceType
        {
            // Must stay in step with the class constructed in CreateDeviceInternal.
            get { return typeof(SIM3U146_B_GM_v1_0_1); }
        }

        /// <summary>
        /// Family name
        /// </summary>
        public override String FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        /// <summary>
        /// Device part number
        /// </summary>
        public override String DeviceName
        {
            // The part number uses hyphens, while the type and namespace names spell the same part
            // with underscores.
            get { return "SIM3U146-B-GM"; }
        }

        /// <summary>
        /// Revision, e.g. A, B, C, D
        /// </summary>
        public override String RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// Available version names
        /// </summary>
        public override String[] VersionNames
        {
            get
            {
                // A new one-element array is returned on every read, so a caller that changes it
                // affects no other caller.
                return new[] { "1.0.1" };
            }
        }

        /// <summary>
        /// Device description
        /// </summary>
        public override String  Description
        {
            // The 64K and 16K figures agree with the device's RomSize of 0x10000 and RamSize of
            // 0x4000.
            get { return "USB, 64K Flash, 16K RAM, EMIF, 64-pin QFN."; }
        }

        /// <summary>
        /// Device image URI
        /// </summary>
        public override Uri ImageUri
        {
            // No image is supplied, so callers always get null.
            get{ return null; }
        }
        
        /// <summary>
        /// Create concrete device
        /// </summary>
        /// <returns>Device</returns>
        protected override IDevice CreateDeviceInternal()
        {
            // Each call builds a fresh device, whose constructor fills in its memory map, sources,
            // peripherals and port I/O.
            return new SIM3U146_B_GM_v1_0_1();
        }

        /// <summary>
        /// PeripheralInfos
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on each read, holding the same 38 descriptors in the same
                // order as the device constructor registers them. Entries must be added or removed
                // in both places together.
                return new List<IPeripheralInfo>
                {
                    SIM3U146_B_GM_SARADC_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_SARADC_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_SSG_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_CAPSENSE_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_CMP_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_CMP_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_IVC_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_IDAC_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_IDAC_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_EMIF_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_I2C_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_I2C_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_I2S_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_SPI_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_SPI_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_SPI_A_2_v1_0_1.Info,
                    SIM3U146_B_GM_USART_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_USART_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_UART_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_UART_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_PMU_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_VMON_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_EXTVREG_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_VREG_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_LDO_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_VREF_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_LPTIMER_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_TIMER_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_TIMER_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_EPCA_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_PCA_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_PCA_A_1_v1_0_1.Info,
                    SIM3U146_B_GM_WDTIMER_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_AES_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_CRC_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_LOCK_A_0_v1_0_1.Info,
                    SIM3U146_B_GM_RSTSRC_A_0_v1_0_1.Info,
                };
            }
        }
    }
}
