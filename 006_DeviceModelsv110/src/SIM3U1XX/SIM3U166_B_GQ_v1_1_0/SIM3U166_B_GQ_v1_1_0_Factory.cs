using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    /// <summary>
    /// Factory class for creating SIM3U166_B_GQ_v1_1_0
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3U166_B_GQ_v1_1_0_Factory : DeviceFactoryBase
    {
        #region Implementation of IDeviceFactory

        /// <summary>
        ///  Gets the device type implemeted by this factory.
        /// </summary>
        public override Type DeviceType
        {
            // Must name the concrete device class that CreateDeviceInternal builds, not the
            // abstract base.
            get { return typeof(SIM3U166_B_GQ_v1_1_0); }
        }

        /// <summary>
        /// A string indicating the name of the device family, i.e. "EFM32", "EZR32", or "EFR32".
        /// </summary>
        public override string FamilyName
        {
            get
            {
                // Family, device name, revision and version together identify this factory, and
                // VersionNames lists exactly one version.
                return "SIM3U1XX";
            }
        }

        /// <summary>
        ///  Gets a string indicating the name of the device.
        /// </summary>
        public override string DeviceName
        {
            get
            {
                return "SIM3U166-B-GQ";
            }
        }

        /// <summary>
        /// A string indicating the revision of the device, i.e. "B", or "C".
        /// </summary>
        public override string RevName
        {
            get
            {
                return "B";
            }
        }

        /// <summary>
        /// Returns a list of valid versions for this device factory. Each version string must be
        /// unique for this device factory. If this device facotry matches the behavior of an 
        /// existing kit, this is simply the kit's SimplicityStudioVersion value.
        /// </summary>
        public override string[] VersionNames
        {
            // A new array is returned on every call, so callers cannot alter the factory's version
            // list.
            get { return new string[] { "1.1.0" }; }
        }

        /// <summary>
        /// Gets a human-readable string containing a description of the device.
        /// </summary>
        public override string Description
        {
            get
            {
                return "USB, 256K Flash, 32K RAM, EMIF, 64-pin TQFP.";
            }
        }

        /// <summary>
        /// URI for the device image.
        /// </summary>
        public override Uri ImageUri
        {
            // No image is supplied for this device.
            get { return null; }
        }

        /// <summary>
        /// Create a new instance of the device.
        /// </summary>
        /// <returns></returns>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U166_B_GQ_v1_1_0();
        }

        /// <summary>
        /// Gets a list of all peripheral infos known by this factory.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Builds a new list on each access. It should list the same peripherals the device
                // constructor registers as available.
                return new List<IPeripheralInfo>()
                {
                    SIM3U166_B_GQ_SARADC_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_SARADC_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_SSG_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_CMP_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_CMP_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_IVC_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_IDAC_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_IDAC_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_EMIF_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_I2C_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_I2C_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_I2S_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_SPI_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_SPI_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_SPI_A_2_v1_1_0.Info,
                    SIM3U166_B_GQ_USART_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_USART_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_UART_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_UART_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_PMU_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_VMON_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_VREG_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_LDO_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_VREF_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_LPTIMER_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_TIMER_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_TIMER_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_EPCA_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_PCA_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_PCA_A_1_v1_1_0.Info,
                    SIM3U166_B_GQ_WDTIMER_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_AES_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_CRC_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_LOCK_A_0_v1_1_0.Info,
                    SIM3U166_B_GQ_RSTSRC_A_0_v1_1_0.Info
                };
            }
        }

        #endregion
    }
}
