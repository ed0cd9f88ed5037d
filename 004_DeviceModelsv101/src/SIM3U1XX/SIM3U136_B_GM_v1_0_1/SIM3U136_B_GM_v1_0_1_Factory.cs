/*
 * Registers the device with the application builder through an exported factory. Fixed strings
 * give the family, part, revision, supported version and description, and CreateDeviceInternal
 * returns a fresh device instance. The peripheral list the factory reports mirrors the one the
 * device constructor adds to its available peripherals.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U136_B_GM_v1_0_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Names the same concrete type that CreateDeviceInternal builds.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3U136_B_GM_v1_0_1); } }
        public override string FamilyName { get { return "SIM3U1XX"; } }
        public override string DeviceName { get { return "SIM3U136-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new one-element array is returned on each get, so a caller that modifies it does not
        /// affect later reads.
        /// </summary>
        public override string[] VersionNames { get { return new string[] {"1.0.1"}; } }
        public override string Description { get { return "USB, 32K Flash, 8K RAM, EMIF, 64-pin QFN."; } }
        public override Uri ImageUri { get { return null; } }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call builds a separate device, running the base constructor's full setup again.
            return new SIM3U136_B_GM_v1_0_1();
        }

		/// <summary>
		/// A new list is built on every get, so a caller can change its copy without affecting the
		/// factory. Its 38 entries match the device constructor's list in the same order.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos { get { return new List<IPeripheralInfo>() {
			SIM3U136_B_GM_SARADC_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_SARADC_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_SSG_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_CMP_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_CMP_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_IVC_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_IDAC_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_IDAC_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_EMIF_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_I2C_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_I2C_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_I2S_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_SPI_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_SPI_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_SPI_A_2_v1_0_1.Info, 
			SIM3U136_B_GM_USART_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_USART_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_UART_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_UART_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_PMU_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_VMON_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_EXTVREG_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_VREG_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_LDO_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_VREF_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_LPTIMER_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_TIMER_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_TIMER_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_EPCA_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_PCA_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_PCA_A_1_v1_0_1.Info, 
			SIM3U136_B_GM_WDTIMER_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_AES_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_CRC_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_LOCK_A_0_v1_0_1.Info, 
			SIM3U136_B_GM_RSTSRC_A_0_v1_0_1.Info}; 
		} } 

    }
}
