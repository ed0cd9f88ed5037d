/*
 * Describes one device variant to the application builder and builds it on request. The export
 * attribute marks the factory as a non-test device. Its properties return fixed family, name,
 * revision, version and description strings. CreateDeviceInternal returns a new device whose
 * constructor does the actual setup. PeripheralInfos repeats the device's peripheral list, so
 * callers can see what the part offers without building a device.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    #region Factory Definition

#pragma warning disable CS0162
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C134_B_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        #region Public Methods

        /// <summary>
        /// Must name the same class that CreateDeviceInternal constructs; otherwise the reported
        /// type and the built object disagree.
        /// </summary>
        public override Type DeviceType => typeof(SIM3C134_B_GM_v1_1_2);

        #endregion Public Methods

        #region Properties

        public override String FamilyName => "SIM3C1XX";

        public override String DeviceName => "SIM3C134-B-GM";

        public override String RevName => "B";

        /// <summary>
        /// A new single-element array is built on every read, so a caller that changes it does not
        /// affect later reads.
        /// </summary>
        public override String[] VersionNames => new[] { "1.1.2" };

        public override String Description => "32K Flash, 8K RAM, 40-pin QFN.";

        /// <summary>
        /// No image is supplied; callers always get null.
        /// </summary>
        public override Uri ImageUri => null;

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Each call builds a separate device, running the whole base constructor with its own
        /// peripheral list and port I/O model.
        /// </summary>
        protected override IDevice CreateDeviceInternal() => new SIM3C134_B_GM_v1_1_2();

        #endregion Public Methods

        #region Protected Properties

        public override List<IPeripheralInfo> PeripheralInfos
        {
            // Builds a fresh list on every read holding the same 37 descriptors, in the same
            // order, that the device constructor registers; keep the two in step.
            get => new List<IPeripheralInfo>()
            {
                SIM3C134_B_GM_SARADC_A_0_v1_1_2.Info,
                SIM3C134_B_GM_SARADC_A_1_v1_1_2.Info,
                SIM3C134_B_GM_SSG_A_0_v1_1_2.Info,
                SIM3C134_B_GM_CAPSENSE_A_0_v1_1_2.Info,
                SIM3C134_B_GM_CMP_A_0_v1_1_2.Info,
                SIM3C134_B_GM_CMP_A_1_v1_1_2.Info,
                SIM3C134_B_GM_IVC_A_0_v1_1_2.Info,
                SIM3C134_B_GM_IDAC_A_0_v1_1_2.Info,
                SIM3C134_B_GM_IDAC_A_1_v1_1_2.Info,
                SIM3C134_B_GM_I2C_A_0_v1_1_2.Info,
                SIM3C134_B_GM_I2C_A_1_v1_1_2.Info,
                SIM3C134_B_GM_I2S_A_0_v1_1_2.Info,
                SIM3C134_B_GM_SPI_A_0_v1_1_2.Info,
                SIM3C134_B_GM_SPI_A_1_v1_1_2.Info,
                SIM3C134_B_GM_SPI_A_2_v1_1_2.Info,
                SIM3C134_B_GM_USART_A_0_v1_1_2.Info,
                SIM3C134_B_GM_USART_A_1_v1_1_2.Info,
                SIM3C134_B_GM_UART_A_0_v1_1_2.Info,
                SIM3C134_B_GM_UART_A_1_v1_1_2.Info,
                SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
                SIM3C134_B_GM_PMU_A_0_v1_1_2.Info,
                SIM3C134_B_GM_VMON_A_0_v1_1_2.Info,
                SIM3C134_B_GM_EXTVREG_A_0_v1_1_2.Info,
                SIM3C134_B_GM_VREG_A_0_v1_1_2.Info,
                SIM3C134_B_GM_LDO_A_0_v1_1_2.Info,
                SIM3C134_B_GM_VREF_A_0_v1_1_2.Info,
                SIM3C134_B_GM_LPTIMER_A_0_v1_1_2.Info,
                SIM3C134_B_GM_TIMER_A_0_v1_1_2.Info,
                SIM3C134_B_GM_TIMER_A_1_v1_1_2.Info,
                SIM3C134_B_GM_EPCA_A_0_v1_1_2.Info,
                SIM3C134_B_GM_PCA_A_0_v1_1_2.Info,
                SIM3C134_B_GM_PCA_A_1_v1_1_2.Info,
                SIM3C134_B_GM_WDTIMER_A_0_v1_1_2.Info,
                SIM3C134_B_GM_AES_A_0_v1_1_2.Info,
                SIM3C134_B_GM_CRC_A_0_v1_1_2.Info,
                SIM3C134_B_GM_LOCK_A_0_v1_1_2.Info,
                SIM3C134_B_GM_RSTSRC_A_0_v1_1_2.Info,
            };
        }

        #endregion Protected Properties

        #region Protected Methods
        #endregion Protected Methods
    }
#pragma warning restore CS0162
#endregion Factory Definition
}
