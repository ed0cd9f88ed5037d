/*
 * Registers this device with the builder through the export attribute, supplies fixed identity
 * strings, creates device instances on demand and reports the same 38 peripheral descriptions that
 * the device's base constructor adds, in the same order.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U156_B_GM_v1_1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// DeviceType must name the same class that CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3U156_B_GM_v1_1_0); } }
        public override string FamilyName { get { return "SIM3U1XX"; } }
        public override string DeviceName { get { return "SIM3U156-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new array is returned on each read, so a caller changing it does not affect later
        /// reads.
        /// </summary>
        public override string[] VersionNames { get { return new string[] {"1.1.0"}; } }
        public override string Description { get { return "USB, 128K Flash, 32K RAM, EMIF, 64-pin QFN."; } }
        public override Uri ImageUri
        {
            get
            {
                // No image is supplied; callers of ImageUri get null.
                return null;
            }
        }
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U156_B_GM_v1_1_0();
        }
        /// <summary>
        /// Kept in step with the peripherals added in the base device constructor; a new list is
        /// built on every get.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>()
                {
SIM3U156_B_GM_SARADC_A_0_v1_1_0.Info,
SIM3U156_B_GM_SARADC_A_1_v1_1_0.Info,
SIM3U156_B_GM_SSG_A_0_v1_1_0.Info,
SIM3U156_B_GM_CAPSENSE_A_0_v1_1_0.Info,
SIM3U156_B_GM_CMP_A_0_v1_1_0.Info,
SIM3U156_B_GM_CMP_A_1_v1_1_0.Info,
SIM3U156_B_GM_IVC_A_0_v1_1_0.Info,
SIM3U156_B_GM_IDAC_A_0_v1_1_0.Info,
SIM3U156_B_GM_IDAC_A_1_v1_1_0.Info,
SIM3U156_B_GM_EMIF_A_0_v1_1_0.Info,
SIM3U156_B_GM_I2C_A_0_v1_1_0.Info,
SIM3U156_B_GM_I2C_A_1_v1_1_0.Info,
SIM3U156_B_GM_I2S_A_0_v1_1_0.Info,
SIM3U156_B_GM_SPI_A_0_v1_1_0.Info,
SIM3U156_B_GM_SPI_A_1_v1_1_0.Info,
SIM3U156_B_GM_SPI_A_2_v1_1_0.Info,
SIM3U156_B_GM_USART_A_0_v1_1_0.Info,
SIM3U156_B_GM_USART_A_1_v1_1_0.Info,
SIM3U156_B_GM_UART_A_0_v1_1_0.Info,
SIM3U156_B_GM_UART_A_1_v1_1_0.Info,
SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_0.Info,
SIM3U156_B_GM_PMU_A_0_v1_1_0.Info,
SIM3U156_B_GM_VMON_A_0_v1_1_0.Info,
SIM3U156_B_GM_EXTVREG_A_0_v1_1_0.Info,
SIM3U156_B_GM_VREG_A_0_v1_1_0.Info,
SIM3U156_B_GM_LDO_A_0_v1_1_0.Info,
SIM3U156_B_GM_VREF_A_0_v1_1_0.Info,
SIM3U156_B_GM_LPTIMER_A_0_v1_1_0.Info,
SIM3U156_B_GM_TIMER_A_0_v1_1_0.Info,
SIM3U156_B_GM_TIMER_A_1_v1_1_0.Info,
SIM3U156_B_GM_EPCA_A_0_v1_1_0.Info,
SIM3U156_B_GM_PCA_A_0_v1_1_0.Info,
SIM3U156_B_GM_PCA_A_1_v1_1_0.Info,
SIM3U156_B_GM_WDTIMER_A_0_v1_1_0.Info,
SIM3U156_B_GM_AES_A_0_v1_1_0.Info,
SIM3U156_B_GM_CRC_A_0_v1_1_0.Info,
SIM3U156_B_GM_LOCK_A_0_v1_1_0.Info,
SIM3U156_B_GM_RSTSRC_A_0_v1_1_0.Info
                };
            }
        }
    }
}
