/*
 * Factory that describes the part and creates its device model. Fixed properties supply the
 * family, device, revision, version and description strings, CreateDeviceInternal builds a new
 * concrete device, and PeripheralInfos lists the peripheral descriptors. The attribute exports it
 * with IsTest set to false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U144_B_GM_v1_1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// DeviceType must name the same class that CreateDeviceInternal constructs.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3U144_B_GM_v1_1_0); } }

        public override string FamilyName { get { return "SIM3U1XX"; } }
        public override string DeviceName { get { return "SIM3U144-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new one-element array is returned on every get, so a caller can change it without
        /// affecting this factory.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.1.0" }; } }
        /// <summary>
        /// The 64K flash and 16K RAM given here match the RomSize of 0x10000 and the RamSize of
        /// 0x4000 set in the device base constructor.
        /// </summary>
        public override string Description { get { return "USB, 64K Flash, 16K RAM, 40-pin QFN."; } }

        /// <summary>
        /// No package image is supplied, so the getter always returns null.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

        /// <summary>
        /// Each call creates a fresh device, which runs the whole base constructor, including
        /// building and initializing the port I/O model.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U144_B_GM_v1_1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every get. It holds the same 37 Info objects, in the same
                // order, that the device base constructor registers as available.
                List<IPeripheralInfo> info = new List<IPeripheralInfo>()
                {
                    SIM3U144_B_GM_SARADC_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_SARADC_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_SSG_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_CAPSENSE_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_CMP_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_CMP_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_IVC_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_IDAC_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_IDAC_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_I2C_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_I2C_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_I2S_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_SPI_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_SPI_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_SPI_A_2_v1_1_0.Info,
                    SIM3U144_B_GM_USART_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_USART_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_UART_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_UART_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_PMU_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_VMON_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_EXTVREG_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_VREG_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_LDO_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_VREF_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_LPTIMER_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_TIMER_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_TIMER_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_EPCA_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_PCA_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_PCA_A_1_v1_1_0.Info,
                    SIM3U144_B_GM_WDTIMER_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_AES_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_CRC_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_LOCK_A_0_v1_1_0.Info,
                    SIM3U144_B_GM_RSTSRC_A_0_v1_1_0.Info,
                };

                return info;
            }
        }
    }
}
