/*
 * Registers this part with the application builder through a device factory. It supplies the
 * family, device, revision, version and description strings used to identify the part, and the
 * peripheral infos it carries. CreateDeviceInternal builds the concrete device model, whose base
 * constructor does all the configuration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L157_C_GQ_v1_1_2_Factory : DeviceFactoryBase
    {
		/// <summary>
		/// Must name the same class that CreateDeviceInternal instantiates.
		/// </summary>
		public override Type DeviceType
		{
            get { return typeof(SIM3L157_C_GQ_v1_1_2); }
		}

		public override string FamilyName
		{
			get { return "SIM3L1XX"; }
		}

        public override string DeviceName
        {
            get { return "SIM3L157-C-GQ"; }
        }

		public override string RevName
		{
			get { return "C"; }
		}

		/// <summary>
		/// Returns a fresh one-element array on each call, so a caller that edits it does not
		/// affect later callers.
		/// </summary>
		public override string[] VersionNames
		{
		    get { return new string[] {"1.1.2"}; }
		}

		public override string Description
		{
			// The 128K and 32K figures agree with RomSize and RamSize set in the device base
			// constructor.
			get { return "128K Flash, 32K RAM, LCD, 80 PIN, 80-pin TQFP."; }
		}

        public override Uri ImageUri
        {
            get
            {
                // No image is provided for this part; callers receive null.
                return null;
            }
        }

		/// <summary>
		/// Each call returns a new, independent device, and its constructor runs the full memory,
		/// peripheral and port I/O setup.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3L157_C_GQ_v1_1_2();
		}

		/// <summary>
		/// Builds a new list on every get, with the same 29 peripheral infos in the same order the
		/// device constructor registers.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos 
		{ 
            get
            {
                return new List<IPeripheralInfo>()
                {
                    SIM3L157_C_GQ_SARADC_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_CMP_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_CMP_A_1_v1_1_2.Info,
                    SIM3L157_C_GQ_IDAC_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_I2C_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_LCD_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_SPI_B_0_v1_1_2.Info,
                    SIM3L157_C_GQ_SPI_B_1_v1_1_2.Info,
                    SIM3L157_C_GQ_USART_B_0_v1_1_2.Info,
                    SIM3L157_C_GQ_UART_B_0_v1_1_2.Info,
                    SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_DCDC_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_PMU_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_VMON_B_0_v1_1_2.Info,
                    SIM3L157_C_GQ_LDO_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_VREF_B_0_v1_1_2.Info,
                    SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2.Info,
                    SIM3L157_C_GQ_EPCA_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_TIMER_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_TIMER_A_1_v1_1_2.Info,
                    SIM3L157_C_GQ_TIMER_A_2_v1_1_2.Info,
                    SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_AES_B_0_v1_1_2.Info,
                    SIM3L157_C_GQ_ECRC_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_ACCTR_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_LOCK_A_0_v1_1_2.Info,
                    SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2.Info,
                };
            }
		}
    }
}
