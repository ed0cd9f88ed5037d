/*
 * Registers the device with the application builder through an export attribute and supplies its
 * catalog data. This covers family, device, revision and version names, a description, no image, a
 * way to create a fresh device, and the list of peripheral descriptors. VersionNames and
 * PeripheralInfos build a new array or list on each read, so callers never share one.
 */
#region Using Directives

using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U154_B_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Names the same concrete class that CreateDeviceInternal instantiates; the two must
        /// agree.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3U154_B_GM_v1_1_2); } }
        public override String FamilyName { get { return "SIM3U1XX"; } }
        public override String DeviceName { get { return "SIM3U154-B-GM"; } }
        public override String RevName { get { return "B"; } }
        public override String[] VersionNames { get { return new String[] { "1.1.2" }; } }
        /// <summary>
        /// The 128K flash and 32K RAM stated here match RomSize 0x00020000 and RamSize 0x00008000
        /// set in the device constructor.
        /// </summary>
        public override String Description { get { return "USB, 128K Flash, 32K RAM, 40-pin QFN."; } }
        /// <summary>
        /// No image is supplied, so callers of ImageUri get null.
        /// </summary>
        public override Uri ImageUri { get { return null; } }
        /// <summary>
        /// Each call returns a new device, and its constructor performs the whole memory, source,
        /// peripheral and port setup.
        /// </summary>
        protected override IDevice CreateDeviceInternal() { return new SIM3U154_B_GM_v1_1_2(); }
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Builds a new list on every read, holding the same 37 Info objects, in the same
                // order, that the device constructor adds to AvailablePeripheralsInternal.
                return new List<IPeripheralInfo>()
                {
                    SIM3U154_B_GM_SARADC_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_SARADC_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_SSG_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_CMP_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_CMP_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_IVC_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_IDAC_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_IDAC_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_I2C_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_I2C_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_I2S_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_SPI_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_SPI_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_SPI_A_2_v1_1_2.Info,
                    SIM3U154_B_GM_USART_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_USART_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_UART_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_UART_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_PMU_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_VMON_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_EXTVREG_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_VREG_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_LDO_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_VREF_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_LPTIMER_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_TIMER_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_TIMER_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_EPCA_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_PCA_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_PCA_A_1_v1_1_2.Info,
                    SIM3U154_B_GM_WDTIMER_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_AES_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_CRC_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_LOCK_A_0_v1_1_2.Info,
                    SIM3U154_B_GM_RSTSRC_A_0_v1_1_2.Info
                };
            }
        }
    }
}
