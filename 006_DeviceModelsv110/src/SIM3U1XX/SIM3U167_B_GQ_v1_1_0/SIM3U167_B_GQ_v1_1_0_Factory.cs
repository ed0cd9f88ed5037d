/*
 * Exported factory for the SIM3U167-B-GQ, revision B, at model version 1.1.0. It reports fixed
 * identity strings, creates SIM3U167_B_GQ_v1_1_0 instances on request, and lists the peripheral
 * infos the part offers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    /// <summary>
    /// The export attribute makes the factory discoverable through composition, and IsTest is set
    /// to false.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U167_B_GQ_v1_1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// DeviceType and CreateDeviceInternal must name the same class: one reports the type, the
        /// other builds it.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3U167_B_GQ_v1_1_0); } }

        public override string FamilyName { get { return "SIM3U1XX"; } }

        public override string DeviceName { get { return "SIM3U167-B-GQ"; } }

        public override string RevName { get { return "B"; } }

        /// <summary>
        /// A new array is returned on each read, so a caller that changes it does not affect later
        /// reads.
        /// </summary>
        public override string[] VersionNames { get { return new[] { "1.1.0" }; } }

        public override string Description { get { return "USB, 256K Flash, 32K RAM, EMIF, 80-pin TQFP."; } }

        /// <summary>
        /// No image is provided for this device.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U167_B_GQ_v1_1_0();
        }

        #region Peripheral Infos
            /// <summary>
            /// A fresh list is built on every get, in the same order as the base constructor's
            /// registrations. Each call costs an allocation, and callers cannot alter what the
            /// factory returns next time.
            /// </summary>
            public override List<IPeripheralInfo> PeripheralInfos { get {
        return new List<IPeripheralInfo>() {
			SIM3U167_B_GQ_SARADC_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_SARADC_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_SSG_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_CAPSENSE_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_CMP_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_CMP_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_IVC_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_IDAC_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_IDAC_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_EMIF_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_I2C_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_I2C_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_I2S_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_SPI_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_SPI_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_SPI_A_2_v1_1_0.Info,
			SIM3U167_B_GQ_USART_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_USART_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_UART_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_UART_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_PMU_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_VMON_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_EXTVREG_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_VREG_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_LDO_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_VREF_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_LPTIMER_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_TIMER_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_TIMER_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_EPCA_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_PCA_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_PCA_A_1_v1_1_0.Info,
			SIM3U167_B_GQ_WDTIMER_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_AES_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_CRC_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_LOCK_A_0_v1_1_0.Info,
			SIM3U167_B_GQ_RSTSRC_A_0_v1_1_0.Info,
};}}
            #endregion
    }
}
