/*
 * Registers the SIM3C134-B-GM as a non-test device through the ExportDeviceFactory attribute. It
 * supplies the device's family, name, revision, version and description strings.
 * CreateDeviceInternal builds a new SIM3C134_B_GM_v1_0, which runs the base constructor's full
 * setup. PeripheralInfos reports the same peripherals that the device constructor registers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
	/// <summary>
	/// IsTest = false marks this factory as a real device rather than a test device.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3C134_B_GM_v1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof(SIM3C134_B_GM_v1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }
        
        public override string DeviceName
        {
            get { return "SIM3C134-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

		public override string[] VersionNames
		{
			// A new one-element array is returned on every get, so callers cannot alter the
			// factory's version list.
			get { return new string[] {"1.0"}; }
		}

		public override string Description
		{
			get { return "32K Flash, 8K RAM, 40-pin QFN."; }
		}
		
		public override Uri ImageUri
        {
            get 
	        {
	            // No image is provided, so callers must handle a null ImageUri.
	            return null;
	        }
        }

        /// <summary>
        /// Each call returns a fresh device, which gets its own memory map, sources, clock control,
        /// peripherals and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C134_B_GM_v1_0();
        }

        /// <summary>
        /// A new list is built on each get, holding the same 37 Info objects in the same order as
        /// the device constructor's AvailablePeripheralsInternal entries.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get 
	        {
				return new List<IPeripheralInfo>()
		        {
					SIM3C134_B_GM_SARADC_A_0_v1_0.Info,
					SIM3C134_B_GM_SARADC_A_1_v1_0.Info,
					SIM3C134_B_GM_SSG_A_0_v1_0.Info,
					SIM3C134_B_GM_CAPSENSE_A_0_v1_0.Info,
					SIM3C134_B_GM_CMP_A_0_v1_0.Info,
					SIM3C134_B_GM_CMP_A_1_v1_0.Info,
					SIM3C134_B_GM_IVC_A_0_v1_0.Info,
					SIM3C134_B_GM_IDAC_A_0_v1_0.Info,
					SIM3C134_B_GM_IDAC_A_1_v1_0.Info,
					SIM3C134_B_GM_I2C_A_0_v1_0.Info,
					SIM3C134_B_GM_I2C_A_1_v1_0.Info,
					SIM3C134_B_GM_I2S_A_0_v1_0.Info,
					SIM3C134_B_GM_SPI_A_0_v1_0.Info,
					SIM3C134_B_GM_SPI_A_1_v1_0.Info,
					SIM3C134_B_GM_SPI_A_2_v1_0.Info,
					SIM3C134_B_GM_USART_A_0_v1_0.Info,
					SIM3C134_B_GM_USART_A_1_v1_0.Info,
					SIM3C134_B_GM_UART_A_0_v1_0.Info,
					SIM3C134_B_GM_UART_A_1_v1_0.Info,
					SIM3C134_B_GM_FLASHCTRL_A_0_v1_0.Info,
					SIM3C134_B_GM_PMU_A_0_v1_0.Info,
					SIM3C134_B_GM_VMON_A_0_v1_0.Info,
					SIM3C134_B_GM_EXTVREG_A_0_v1_0.Info,
					SIM3C134_B_GM_VREG_A_0_v1_0.Info,
					SIM3C134_B_GM_LDO_A_0_v1_0.Info,
					SIM3C134_B_GM_VREF_A_0_v1_0.Info,
					SIM3C134_B_GM_LPTIMER_A_0_v1_0.Info,
					SIM3C134_B_GM_TIMER_A_0_v1_0.Info,
					SIM3C134_B_GM_TIMER_A_1_v1_0.Info,
					SIM3C134_B_GM_EPCA_A_0_v1_0.Info,
					SIM3C134_B_GM_PCA_A_0_v1_0.Info,
					SIM3C134_B_GM_PCA_A_1_v1_0.Info,
					SIM3C134_B_GM_WDTIMER_A_0_v1_0.Info,
					SIM3C134_B_GM_AES_A_0_v1_0.Info,
					SIM3C134_B_GM_CRC_A_0_v1_0.Info,
					SIM3C134_B_GM_LOCK_A_0_v1_0.Info,
					SIM3C134_B_GM_RSTSRC_A_0_v1_0.Info,
                };
            }
        }
    }
}
