/*
 * Registers this device model for discovery through its export attribute and describes it with
 * fixed values: the device type, family, device and revision names, supported version, a short
 * description and its peripherals. CreateDeviceInternal is where an instance is made, and the base
 * factory class decides when to call it. Each property returns a constant or builds a fresh
 * object, so the factory keeps no state of its own.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// IsTest = false marks this export as a non-test factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C144_B_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        #region IDeviceFactory

        /// <summary>
        /// Gets the type of the device.
        /// </summary>
        /// <value>
        /// The type of the device.
        /// </value>
        public override Type DeviceType
        {
            // Must name the same class that CreateDeviceInternal instantiates.
            get { return typeof(SIM3C144_B_GM_v1_1_2); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C144-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // A new one-element array is built on every read, so a caller that changes it does not
            // affect later reads.
            get { return new string[] { "1.1.2" }; }
        }

        public override string Description
        {
            // The 64K and 16K figures agree with RomSize 65536 and RamSize 16384, which the
            // device's base constructor sets.
            get { return "64K Flash, 16K RAM, 40-pin QFN."; }
        }

        public override Uri ImageUri
        {
            // No image is supplied, so callers receive null.
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a new, independent device whose constructor builds its memory map,
            // peripherals and port I/O.
            return new SIM3C144_B_GM_v1_1_2();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on each read with the same 37 entries, in the same order,
                // that the device constructor registers as available; keep both lists in step.
                return new List<IPeripheralInfo>()
                {
                    SIM3C144_B_GM_SARADC_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_SARADC_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_SSG_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_CMP_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_CMP_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_IVC_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_IDAC_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_IDAC_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_I2C_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_I2C_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_I2S_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_SPI_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_SPI_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_SPI_A_2_v1_1_2.Info,
                    SIM3C144_B_GM_USART_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_USART_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_UART_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_UART_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_PMU_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_VMON_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_EXTVREG_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_VREG_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_LDO_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_VREF_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_LPTIMER_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_TIMER_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_TIMER_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_EPCA_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_PCA_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_PCA_A_1_v1_1_2.Info,
                    SIM3C144_B_GM_WDTIMER_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_AES_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_CRC_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_LOCK_A_0_v1_1_2.Info,
                    SIM3C144_B_GM_RSTSRC_A_0_v1_1_2.Info,
                };
            }
        }

        #endregion IDeviceFactory
    }
}
