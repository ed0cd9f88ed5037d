/*
 * Factory that describes the device to the application (family, name, revision, version,
 * description) and creates fresh device instances on request.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    /// <summary>
    /// IsTest = false marks this factory as a regular device factory rather than a test one.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C157_B_GQ_v1_0_Factory : DeviceFactoryBase
    {
		public override Type DeviceType { get { return typeof(SIM3C157_B_GQ_v1_0); } }
		public override String FamilyName { get {return "SIM3C1XX"; } }
        public override String DeviceName { get { return "SIM3C157-B-GQ"; } }
        public override String RevName { get { return "B"; } }
        /// <summary>
        /// Each read allocates a new array and, further down, a new peripheral list, so callers may
        /// change what they get without affecting later reads.
        /// </summary>
        public override String[] VersionNames { get { return new String[] { "1.0" }; } }
        public override String Description { get { return @"128K Flash, 32K RAM, EMIF, 80-pin TQFP."; } }
        /// <summary>
        /// No image is supplied for this device.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

		/// <summary>
		/// Returns a new device each time, so no device state is shared between callers.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3C157_B_GQ_v1_0();
		}

		/// <summary>
		/// Must stay in the same order and contents as the availability list the device base class
		/// builds in its constructor.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos { get { return new List<IPeripheralInfo> { SIM3C157_B_GQ_SARADC_A_0_v1_0.Info, SIM3C157_B_GQ_SARADC_A_1_v1_0.Info, SIM3C157_B_GQ_SSG_A_0_v1_0.Info, SIM3C157_B_GQ_CAPSENSE_A_0_v1_0.Info, SIM3C157_B_GQ_CMP_A_0_v1_0.Info, SIM3C157_B_GQ_CMP_A_1_v1_0.Info, SIM3C157_B_GQ_IVC_A_0_v1_0.Info, SIM3C157_B_GQ_IDAC_A_0_v1_0.Info, SIM3C157_B_GQ_IDAC_A_1_v1_0.Info, SIM3C157_B_GQ_EMIF_A_0_v1_0.Info, SIM3C157_B_GQ_I2C_A_0_v1_0.Info, SIM3C157_B_GQ_I2C_A_1_v1_0.Info, SIM3C157_B_GQ_I2S_A_0_v1_0.Info, SIM3C157_B_GQ_SPI_A_0_v1_0.Info, SIM3C157_B_GQ_SPI_A_1_v1_0.Info, SIM3C157_B_GQ_SPI_A_2_v1_0.Info, SIM3C157_B_GQ_USART_A_0_v1_0.Info, SIM3C157_B_GQ_USART_A_1_v1_0.Info, SIM3C157_B_GQ_UART_A_0_v1_0.Info, SIM3C157_B_GQ_UART_A_1_v1_0.Info, SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0.Info, SIM3C157_B_GQ_PMU_A_0_v1_0.Info, SIM3C157_B_GQ_VMON_A_0_v1_0.Info, SIM3C157_B_GQ_EXTVREG_A_0_v1_0.Info, SIM3C157_B_GQ_VREG_A_0_v1_0.Info, SIM3C157_B_GQ_LDO_A_0_v1_0.Info, SIM3C157_B_GQ_VREF_A_0_v1_0.Info, SIM3C157_B_GQ_LPTIMER_A_0_v1_0.Info, SIM3C157_B_GQ_TIMER_A_0_v1_0.Info, SIM3C157_B_GQ_TIMER_A_1_v1_0.Info, SIM3C157_B_GQ_EPCA_A_0_v1_0.Info, SIM3C157_B_GQ_PCA_A_0_v1_0.Info, SIM3C157_B_GQ_PCA_A_1_v1_0.Info, SIM3C157_B_GQ_WDTIMER_A_0_v1_0.Info, SIM3C157_B_GQ_AES_A_0_v1_0.Info, SIM3C157_B_GQ_CRC_A_0_v1_0.Info, SIM3C157_B_GQ_LOCK_A_0_v1_0.Info, SIM3C157_B_GQ_RSTSRC_A_0_v1_0.Info }; } }
	}
}
