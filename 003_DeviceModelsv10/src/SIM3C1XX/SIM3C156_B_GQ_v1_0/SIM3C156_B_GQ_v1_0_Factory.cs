/*
 * Registers the device with the application builder through the export attribute. It reports the
 * family, name, revision, version and description as fixed strings and creates new device
 * instances on request. DeviceType and CreateDeviceInternal both name the concrete device class
 * and must stay in step. PeripheralInfos mirrors the availability list built in the device base
 * constructor.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C156_B_GQ_v1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof(SIM3C156_B_GQ_v1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C156-B-GQ"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // A fresh array is returned on each get, so a caller that changes it affects no other
            // caller.
            get { return new string[] { "1.0" }; }
        }

        public override string Description
        {
            get { return "128K Flash, 32K RAM, EMIF, 64-pin TQFP."; }
        }

        public override Uri ImageUri
        {
            get
            {
                // No image is supplied; callers receive null.
                return null;
            }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call builds a new device, whose base constructor fills in its whole
            // configuration.
            return new SIM3C156_B_GQ_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Each access returns a new list holding the same 38 peripheral Info values, in
                // the same order, as the device base constructor; edits to the returned list do
                // not reach the device.
                return new List<IPeripheralInfo>()
                {
                    SIM3C156_B_GQ_SARADC_A_0_v1_0.Info,
					SIM3C156_B_GQ_SARADC_A_1_v1_0.Info,
					SIM3C156_B_GQ_SSG_A_0_v1_0.Info,
					SIM3C156_B_GQ_CAPSENSE_A_0_v1_0.Info,
					SIM3C156_B_GQ_CMP_A_0_v1_0.Info,
					SIM3C156_B_GQ_CMP_A_1_v1_0.Info,
					SIM3C156_B_GQ_IVC_A_0_v1_0.Info,
					SIM3C156_B_GQ_IDAC_A_0_v1_0.Info,
					SIM3C156_B_GQ_IDAC_A_1_v1_0.Info,
					SIM3C156_B_GQ_EMIF_A_0_v1_0.Info,
					SIM3C156_B_GQ_I2C_A_0_v1_0.Info,
					SIM3C156_B_GQ_I2C_A_1_v1_0.Info,
					SIM3C156_B_GQ_I2S_A_0_v1_0.Info,
					SIM3C156_B_GQ_SPI_A_0_v1_0.Info,
					SIM3C156_B_GQ_SPI_A_1_v1_0.Info,
					SIM3C156_B_GQ_SPI_A_2_v1_0.Info,
					SIM3C156_B_GQ_USART_A_0_v1_0.Info,
					SIM3C156_B_GQ_USART_A_1_v1_0.Info,
					SIM3C156_B_GQ_UART_A_0_v1_0.Info,
					SIM3C156_B_GQ_UART_A_1_v1_0.Info,
					SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0.Info,
					SIM3C156_B_GQ_PMU_A_0_v1_0.Info,
					SIM3C156_B_GQ_VMON_A_0_v1_0.Info,
					SIM3C156_B_GQ_EXTVREG_A_0_v1_0.Info,
					SIM3C156_B_GQ_VREG_A_0_v1_0.Info,
					SIM3C156_B_GQ_LDO_A_0_v1_0.Info,
					SIM3C156_B_GQ_VREF_A_0_v1_0.Info,
					SIM3C156_B_GQ_LPTIMER_A_0_v1_0.Info,
					SIM3C156_B_GQ_TIMER_A_0_v1_0.Info,
					SIM3C156_B_GQ_TIMER_A_1_v1_0.Info,
					SIM3C156_B_GQ_EPCA_A_0_v1_0.Info,
					SIM3C156_B_GQ_PCA_A_0_v1_0.Info,
					SIM3C156_B_GQ_PCA_A_1_v1_0.Info,
					SIM3C156_B_GQ_WDTIMER_A_0_v1_0.Info,
					SIM3C156_B_GQ_AES_A_0_v1_0.Info,
					SIM3C156_B_GQ_CRC_A_0_v1_0.Info,
					SIM3C156_B_GQ_LOCK_A_0_v1_0.Info,
					SIM3C156_B_GQ_RSTSRC_A_0_v1_0.Info
                };
            }
        }
    }
}
