/*
 * Registers the device with the application as a non-test factory that supplies its family, part,
 * revision and version names plus a short description, and creates a fresh device object on
 * request. It also exposes the device's 37 peripheral infos, built as a new list on each read and
 * given in the same order as the device base constructor registers them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C154_B_GM_v1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Tells callers which concrete type CreateDeviceInternal produces.
        /// </summary>
        public override Type DeviceType => typeof(SIM3C154_B_GM_v1_0);

        public override string FamilyName => "SIM3C1XX";
        public override string DeviceName => "SIM3C154-B-GM";
        public override string RevName => "B";
        /// <summary>
        /// Expression-bodied, so each read builds a new one-element array.
        /// </summary>
        public override string[] VersionNames => new[] { "1.0" };

        public override string Description => "128K Flash, 32K RAM, 40-pin QFN.";

        /// <summary>
        /// No image is supplied for this part.
        /// </summary>
        public override Uri ImageUri => null;

        /// <summary>
        /// Each call returns a new device, whose base constructor lays out memory and registers the
        /// peripherals and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C154_B_GM_v1_0();
        }


        // Collect the peripheral infos
        public override List<IPeripheralInfo> PeripheralInfos => new List<IPeripheralInfo>()
            {
			    SIM3C154_B_GM_SARADC_A_0_v1_0.Info,
			    SIM3C154_B_GM_SARADC_A_1_v1_0.Info,
			    SIM3C154_B_GM_SSG_A_0_v1_0.Info,
			    SIM3C154_B_GM_CAPSENSE_A_0_v1_0.Info,
			    SIM3C154_B_GM_CMP_A_0_v1_0.Info,
			    SIM3C154_B_GM_CMP_A_1_v1_0.Info,
			    SIM3C154_B_GM_IVC_A_0_v1_0.Info,
			    SIM3C154_B_GM_IDAC_A_0_v1_0.Info,
			    SIM3C154_B_GM_IDAC_A_1_v1_0.Info,
			    SIM3C154_B_GM_I2C_A_0_v1_0.Info,
			    SIM3C154_B_GM_I2C_A_1_v1_0.Info,
			    SIM3C154_B_GM_I2S_A_0_v1_0.Info,
			    SIM3C154_B_GM_SPI_A_0_v1_0.Info,
			    SIM3C154_B_GM_SPI_A_1_v1_0.Info,
			    SIM3C154_B_GM_SPI_A_2_v1_0.Info,
			    SIM3C154_B_GM_USART_A_0_v1_0.Info,
			    SIM3C154_B_GM_USART_A_1_v1_0.Info,
			    SIM3C154_B_GM_UART_A_0_v1_0.Info,
			    SIM3C154_B_GM_UART_A_1_v1_0.Info,
			    SIM3C154_B_GM_FLASHCTRL_A_0_v1_0.Info,
			    SIM3C154_B_GM_PMU_A_0_v1_0.Info,
			    SIM3C154_B_GM_VMON_A_0_v1_0.Info,
			    SIM3C154_B_GM_EXTVREG_A_0_v1_0.Info,
			    SIM3C154_B_GM_VREG_A_0_v1_0.Info,
			    SIM3C154_B_GM_LDO_A_0_v1_0.Info,
			    SIM3C154_B_GM_VREF_A_0_v1_0.Info,
			    SIM3C154_B_GM_LPTIMER_A_0_v1_0.Info,
			    SIM3C154_B_GM_TIMER_A_0_v1_0.Info,
			    SIM3C154_B_GM_TIMER_A_1_v1_0.Info,
			    SIM3C154_B_GM_EPCA_A_0_v1_0.Info,
			    SIM3C154_B_GM_PCA_A_0_v1_0.Info,
			    SIM3C154_B_GM_PCA_A_1_v1_0.Info,
			    SIM3C154_B_GM_WDTIMER_A_0_v1_0.Info,
			    SIM3C154_B_GM_AES_A_0_v1_0.Info,
			    SIM3C154_B_GM_CRC_A_0_v1_0.Info,
			    SIM3C154_B_GM_LOCK_A_0_v1_0.Info,
			    SIM3C154_B_GM_RSTSRC_A_0_v1_0.Info,
            };
    }
}
