/*
 * Describes this device variant for the application builder and creates instances of it.
 * ExportDeviceFactory with IsTest set to false marks it as a non-test factory. Fixed properties
 * give the device type, family, device name, revision, the single version "1.0" and a short
 * description; no image is provided. CreateDeviceInternal makes a fresh device each time.
 * PeripheralInfos returns the same peripheral descriptors the device constructor registers.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U167_B_GQ_v1_0_Factory : DeviceFactoryBase
	{
        public override Type DeviceType
        {
            get { return typeof(SIM3U167_B_GQ_v1_0); }
        }
        public override string FamilyName
        { 
			get { return "SIM3U1XX"; }
		}
        public override string DeviceName
        { 
			get { return "SIM3U167-B-GQ"; }
		}
		public override string RevName
        { 
			get { return "B"; }
		}
		/// <summary>
		/// Builds a new one-element array on each read, so a caller that edits the result does not
		/// affect later reads.
		/// </summary>
		public override string[] VersionNames
        { 
			get { return new string[] { "1.0" }; }
		}
		public override string Description
        { 
			get { return @"USB, 256K Flash, 32K RAM, EMIF, 80-pin TQFP."; }
		}
        /// <summary>
        /// Always null: this factory supplies no image.
        /// </summary>
        public override Uri ImageUri
        {
            get { return null; }
        }
        /// <summary>
        /// Returns a new instance each call; no device object is shared between calls.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U167_B_GQ_v1_0();
        }

        #region IDeviceFactory Members
        /// <summary>
        /// Builds a new list on each read, so callers may modify it freely. Its 38 entries match
        /// the device base's AvailablePeripheralsInternal entries in order.
        /// </summary>
        public override List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
        {
            get 
            {
                return new List<IPeripheralInfo> { 
					SIM3U167_B_GQ_SARADC_A_0_v1_0.Info,
					SIM3U167_B_GQ_SARADC_A_1_v1_0.Info,
					SIM3U167_B_GQ_SSG_A_0_v1_0.Info,
					SIM3U167_B_GQ_CAPSENSE_A_0_v1_0.Info,
					SIM3U167_B_GQ_CMP_A_0_v1_0.Info,
					SIM3U167_B_GQ_CMP_A_1_v1_0.Info,
					SIM3U167_B_GQ_IVC_A_0_v1_0.Info,
					SIM3U167_B_GQ_IDAC_A_0_v1_0.Info,
					SIM3U167_B_GQ_IDAC_A_1_v1_0.Info,
					SIM3U167_B_GQ_EMIF_A_0_v1_0.Info,
					SIM3U167_B_GQ_I2C_A_0_v1_0.Info,
					SIM3U167_B_GQ_I2C_A_1_v1_0.Info,
					SIM3U167_B_GQ_I2S_A_0_v1_0.Info,
					SIM3U167_B_GQ_SPI_A_0_v1_0.Info,
					SIM3U167_B_GQ_SPI_A_1_v1_0.Info,
					SIM3U167_B_GQ_SPI_A_2_v1_0.Info,
					SIM3U167_B_GQ_USART_A_0_v1_0.Info,
					SIM3U167_B_GQ_USART_A_1_v1_0.Info,
					SIM3U167_B_GQ_UART_A_0_v1_0.Info,
					SIM3U167_B_GQ_UART_A_1_v1_0.Info,
					SIM3U167_B_GQ_FLASHCTRL_A_0_v1_0.Info,
					SIM3U167_B_GQ_PMU_A_0_v1_0.Info,
					SIM3U167_B_GQ_VMON_A_0_v1_0.Info,
					SIM3U167_B_GQ_EXTVREG_A_0_v1_0.Info,
					SIM3U167_B_GQ_VREG_A_0_v1_0.Info,
					SIM3U167_B_GQ_LDO_A_0_v1_0.Info,
					SIM3U167_B_GQ_VREF_A_0_v1_0.Info,
					SIM3U167_B_GQ_LPTIMER_A_0_v1_0.Info,
					SIM3U167_B_GQ_TIMER_A_0_v1_0.Info,
					SIM3U167_B_GQ_TIMER_A_1_v1_0.Info,
					SIM3U167_B_GQ_EPCA_A_0_v1_0.Info,
					SIM3U167_B_GQ_PCA_A_0_v1_0.Info,
					SIM3U167_B_GQ_PCA_A_1_v1_0.Info,
					SIM3U167_B_GQ_WDTIMER_A_0_v1_0.Info,
					SIM3U167_B_GQ_AES_A_0_v1_0.Info,
					SIM3U167_B_GQ_CRC_A_0_v1_0.Info,
					SIM3U167_B_GQ_LOCK_A_0_v1_0.Info,
					SIM3U167_B_GQ_RSTSRC_A_0_v1_0.Info,
					};
            }
        }
        #endregion
	}
}
