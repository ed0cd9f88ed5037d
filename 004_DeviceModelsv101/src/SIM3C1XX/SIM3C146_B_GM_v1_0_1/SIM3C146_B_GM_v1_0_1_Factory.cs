/*
 * Supplies the fixed identity of one device model and creates instances of it. The
 * ExportDeviceFactory attribute, with IsTest false, marks the class for export as a non-test
 * factory. The identity properties return constant strings, and CreateDeviceInternal builds a new
 * concrete device, which runs the full base constructor each time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C146_B_GM_v1_0_1_Factory : DeviceFactoryBase
    {
		#region DeviceFactoryBase Members

		public override Type DeviceType
		{
			get { return typeof(SIM3C146_B_GM_v1_0_1); }
		}

		public override string FamilyName
		{
			get { return "SIM3C1XX"; }
		}

		public override string DeviceName
		{
			get { return "SIM3C146-B-GM"; }
		}

		public override string RevName
		{
			get { return "B"; }
		}

		/// <summary>
		/// A new one-element array is returned on every get, so a caller that changes it does not
		/// alter later results.
		/// </summary>
		public override string[] VersionNames
		{
			get { return new string[] { "1.0.1" }; }
		}

		public override string Description
		{
			// The 64K and 16K figures match the RomSize 0x10000 and RamSize 0x4000 set in the
			// device base constructor.
			get { return "64K Flash, 16K RAM, EMIF, 64-pin QFN."; }
		}

		public override Uri ImageUri
		{
			get
			{
				// No image is provided, so callers receive null.
				return null;
			}
		}
		
		protected override IDevice CreateDeviceInternal()
		{
			// Each call returns a separate device with its own clock control, peripheral list and
			// port I/O model.
			return new SIM3C146_B_GM_v1_0_1();
		}
		
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get 
			{
					// Builds a new list of the 38 Info objects on each get, in the same order in
					// which the device constructor adds them.
					return new List<IPeripheralInfo>
					{ 
						SIM3C146_B_GM_SARADC_A_0_v1_0_1.Info,
SIM3C146_B_GM_SARADC_A_1_v1_0_1.Info,
SIM3C146_B_GM_SSG_A_0_v1_0_1.Info,
SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1.Info,
SIM3C146_B_GM_CMP_A_0_v1_0_1.Info,
SIM3C146_B_GM_CMP_A_1_v1_0_1.Info,
SIM3C146_B_GM_IVC_A_0_v1_0_1.Info,
SIM3C146_B_GM_IDAC_A_0_v1_0_1.Info,
SIM3C146_B_GM_IDAC_A_1_v1_0_1.Info,
SIM3C146_B_GM_EMIF_A_0_v1_0_1.Info,
SIM3C146_B_GM_I2C_A_0_v1_0_1.Info,
SIM3C146_B_GM_I2C_A_1_v1_0_1.Info,
SIM3C146_B_GM_I2S_A_0_v1_0_1.Info,
SIM3C146_B_GM_SPI_A_0_v1_0_1.Info,
SIM3C146_B_GM_SPI_A_1_v1_0_1.Info,
SIM3C146_B_GM_SPI_A_2_v1_0_1.Info,
SIM3C146_B_GM_USART_A_0_v1_0_1.Info,
SIM3C146_B_GM_USART_A_1_v1_0_1.Info,
SIM3C146_B_GM_UART_A_0_v1_0_1.Info,
SIM3C146_B_GM_UART_A_1_v1_0_1.Info,
SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
SIM3C146_B_GM_PMU_A_0_v1_0_1.Info,
SIM3C146_B_GM_VMON_A_0_v1_0_1.Info,
SIM3C146_B_GM_EXTVREG_A_0_v1_0_1.Info,
SIM3C146_B_GM_VREG_A_0_v1_0_1.Info,
SIM3C146_B_GM_LDO_A_0_v1_0_1.Info,
SIM3C146_B_GM_VREF_A_0_v1_0_1.Info,
SIM3C146_B_GM_LPTIMER_A_0_v1_0_1.Info,
SIM3C146_B_GM_TIMER_A_0_v1_0_1.Info,
SIM3C146_B_GM_TIMER_A_1_v1_0_1.Info,
SIM3C146_B_GM_EPCA_A_0_v1_0_1.Info,
SIM3C146_B_GM_PCA_A_0_v1_0_1.Info,
SIM3C146_B_GM_PCA_A_1_v1_0_1.Info,
SIM3C146_B_GM_WDTIMER_A_0_v1_0_1.Info,
SIM3C146_B_GM_AES_A_0_v1_0_1.Info,
SIM3C146_B_GM_CRC_A_0_v1_0_1.Info,
SIM3C146_B_GM_LOCK_A_0_v1_0_1.Info,
SIM3C146_B_GM_RSTSRC_A_0_v1_0_1.Info
					};
			}
		}
		#endregion
    }
}
