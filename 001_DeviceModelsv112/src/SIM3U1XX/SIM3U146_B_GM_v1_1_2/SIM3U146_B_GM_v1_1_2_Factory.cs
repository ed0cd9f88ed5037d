/*
 * Factory that tells the builder which device it makes. It reports family, device, revision,
 * version and description strings, and hands out new instances of the concrete device class. The
 * attribute marks it for export as a non-test factory. Each call to CreateDeviceInternal runs the
 * base constructor, which lays out memory and peripherals.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    [ExportDeviceFactoryAttribute(IsTest = false)]
    public class SIM3U146_B_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// This is the same type that CreateDeviceInternal builds.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3U146_B_GM_v1_1_2); }
        }

        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3U146-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// Returns a new one-element array on each get.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.1.2" }; }
        }

        public override string Description
        {
            get { return "USB, 64K Flash, 16K RAM, EMIF, 64-pin QFN."; }
        }

		/// <summary>
		/// No image is supplied for this device.
		/// </summary>
		public override Uri ImageUri
		{
            get { return null; }
        }

		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3U146_B_GM_v1_1_2();
		}

		/// <summary>
		/// A new list is built on every get, so a caller that changes it does not affect later
		/// calls. It holds the same 38 Info objects, in the same order, that the device constructor
		/// registers.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				return new List<IPeripheralInfo> 
				{
					SIM3U146_B_GM_SARADC_A_0_v1_1_2.Info,
					SIM3U146_B_GM_SARADC_A_1_v1_1_2.Info,
					SIM3U146_B_GM_SSG_A_0_v1_1_2.Info,
					SIM3U146_B_GM_CAPSENSE_A_0_v1_1_2.Info,
					SIM3U146_B_GM_CMP_A_0_v1_1_2.Info,
					SIM3U146_B_GM_CMP_A_1_v1_1_2.Info,
					SIM3U146_B_GM_IVC_A_0_v1_1_2.Info,
					SIM3U146_B_GM_IDAC_A_0_v1_1_2.Info,
					SIM3U146_B_GM_IDAC_A_1_v1_1_2.Info,
					SIM3U146_B_GM_EMIF_A_0_v1_1_2.Info,
					SIM3U146_B_GM_I2C_A_0_v1_1_2.Info,
					SIM3U146_B_GM_I2C_A_1_v1_1_2.Info,
					SIM3U146_B_GM_I2S_A_0_v1_1_2.Info,
					SIM3U146_B_GM_SPI_A_0_v1_1_2.Info,
					SIM3U146_B_GM_SPI_A_1_v1_1_2.Info,
					SIM3U146_B_GM_SPI_A_2_v1_1_2.Info,
					SIM3U146_B_GM_USART_A_0_v1_1_2.Info,
					SIM3U146_B_GM_USART_A_1_v1_1_2.Info,
					SIM3U146_B_GM_UART_A_0_v1_1_2.Info,
					SIM3U146_B_GM_UART_A_1_v1_1_2.Info,
					SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
					SIM3U146_B_GM_PMU_A_0_v1_1_2.Info,
					SIM3U146_B_GM_VMON_A_0_v1_1_2.Info,
					SIM3U146_B_GM_EXTVREG_A_0_v1_1_2.Info,
					SIM3U146_B_GM_VREG_A_0_v1_1_2.Info,
					SIM3U146_B_GM_LDO_A_0_v1_1_2.Info,
					SIM3U146_B_GM_VREF_A_0_v1_1_2.Info,
					SIM3U146_B_GM_LPTIMER_A_0_v1_1_2.Info,
					SIM3U146_B_GM_TIMER_A_0_v1_1_2.Info,
					SIM3U146_B_GM_TIMER_A_1_v1_1_2.Info,
					SIM3U146_B_GM_EPCA_A_0_v1_1_2.Info,
					SIM3U146_B_GM_PCA_A_0_v1_1_2.Info,
					SIM3U146_B_GM_PCA_A_1_v1_1_2.Info,
					SIM3U146_B_GM_WDTIMER_A_0_v1_1_2.Info,
					SIM3U146_B_GM_AES_A_0_v1_1_2.Info,
					SIM3U146_B_GM_CRC_A_0_v1_1_2.Info,
					SIM3U146_B_GM_LOCK_A_0_v1_1_2.Info,
					SIM3U146_B_GM_RSTSRC_A_0_v1_1_2.Info,
				};
            }
        }
    }

}
