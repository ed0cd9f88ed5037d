/*
 * Exports this device model's factory through the attribute and supplies its catalogue data:
 * family, device and revision names, the single supported version, a short description and the
 * peripheral list. CreateDeviceInternal builds the concrete device whose type DeviceType reports.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C167_B_GM_v1_1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType { get { return typeof(SIM3C167_B_GM_v1_1_0); } }
        public override string FamilyName { get { return "SIM3C1XX"; } }
        public override string DeviceName { get { return "SIM3C167-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new one-element array is returned on every read, so a caller that changes it does not
        /// affect later reads.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.1.0" }; } }
        public override string Description { get { return "256K Flash, 32K RAM, EMIF, 92-pin LGA."; } }
        /// <summary>
        /// No image is supplied; consumers receive null.
        /// </summary>
        public override System.Uri ImageUri { get { return null; } }
        /// <summary>
        /// Each call returns a new device, whose base constructor sets up memory, peripherals and
        /// port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal() { return new SIM3C167_B_GM_v1_1_0(); }

        /// <summary>
        /// Builds a fresh list on every read, holding the same 38 peripherals in the same order the
        /// base device constructor registers. A peripheral added or removed in one place must be
        /// changed in the other too.
        /// </summary>
        public override System.Collections.Generic.List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new System.Collections.Generic.List<IPeripheralInfo>()
                {
                    SIM3C167_B_GM_SARADC_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_SARADC_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_SSG_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_CMP_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_CMP_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_IVC_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_IDAC_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_IDAC_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_EMIF_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_I2C_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_I2C_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_I2S_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_SPI_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_SPI_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_SPI_A_2_v1_1_0.Info,
                    SIM3C167_B_GM_USART_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_USART_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_UART_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_UART_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_PMU_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_VMON_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_EXTVREG_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_VREG_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_LDO_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_VREF_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_LPTIMER_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_TIMER_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_TIMER_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_EPCA_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_PCA_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_PCA_A_1_v1_1_0.Info,
                    SIM3C167_B_GM_WDTIMER_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_AES_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_CRC_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_LOCK_A_0_v1_1_0.Info,
                    SIM3C167_B_GM_RSTSRC_A_0_v1_1_0.Info
                };
            }
        }
    }
}
