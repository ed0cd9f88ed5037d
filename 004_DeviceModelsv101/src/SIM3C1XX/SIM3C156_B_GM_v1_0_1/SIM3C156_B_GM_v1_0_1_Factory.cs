/*
 * Registers the device with the application builder through the export attribute and supplies its
 * catalogue data: family, name, revision, versions, description and the list of peripheral infos.
 * CreateDeviceInternal builds a fresh SIM3C156_B_GM_v1_0_1 on each call, and DeviceType names that
 * same class, so the two must change together.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C156_B_GM_v1_0_1_Factory : DeviceFactoryBase
    {
        #region Properties
        public override Type DeviceType
        { get { return typeof(SIM3C156_B_GM_v1_0_1); } }

        public override String FamilyName
        { get { return "SIM3C1XX"; } }

        public override String DeviceName
        { get { return "SIM3C156-B-GM"; } }

        /// <summary>
        /// Revision B is also the "-B-" segment of DeviceName.
        /// </summary>
        public override String RevName
        { get { return "B"; } }

        /// <summary>
        /// A new one-element array is created on every read, so a caller that edits it changes only
        /// its own copy.
        /// </summary>
        public override string[] VersionNames
        { get { return new[] { "1.0.1" }; } }

        public override string Description
        {
            get
            {
                // The sizes quoted here agree with the device base class: RomSize 0x20000 is 128K
                // and RamSize 0x8000 is 32K.
                return  "128K Flash, 32K RAM, EMIF, 64-pin QFN.";
            }
        }

        public override Uri ImageUri
        { get { return null; } }
        #endregion

        #region Methods
        /// <summary>
        /// Returns a new instance per call; no device object is cached or shared between callers.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C156_B_GM_v1_0_1();
        }
        #endregion

        #region Peripherals

        /// <summary>
        /// Built anew on each read, so callers can modify the returned list freely; it holds the
        /// same 38 Info objects, in the same order, as the AvailablePeripheralsInternal entries
        /// added in the device base constructor.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>()
                        {
                            SIM3C156_B_GM_SARADC_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_SARADC_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_SSG_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_CMP_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_CMP_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_IVC_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_IDAC_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_IDAC_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_EMIF_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_I2C_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_I2C_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_I2S_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_SPI_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_SPI_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_SPI_A_2_v1_0_1.Info,
                            SIM3C156_B_GM_USART_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_USART_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_UART_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_UART_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_PMU_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_VMON_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_EXTVREG_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_VREG_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_LDO_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_VREF_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_LPTIMER_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_TIMER_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_TIMER_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_EPCA_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_PCA_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_PCA_A_1_v1_0_1.Info,
                            SIM3C156_B_GM_WDTIMER_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_AES_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_CRC_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_LOCK_A_0_v1_0_1.Info,
                            SIM3C156_B_GM_RSTSRC_A_0_v1_0_1.Info
                        };

            }
        }
        #endregion
    }
}
