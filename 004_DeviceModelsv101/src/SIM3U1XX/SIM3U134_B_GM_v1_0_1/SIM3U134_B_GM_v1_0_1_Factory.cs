/*
 * Registers the SIM3U134-B-GM part with the application builder through an exported factory. The
 * factory reports fixed identity strings for the family, part, revision, version and description,
 * and it creates new device instances on request. It also lists the peripheral descriptors for the
 * part, in the same order as the device constructor registers them.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    /// <summary>
    /// IsTest is false, which marks this factory as the one for the real part rather than a test
    /// factory.
    /// </summary>
    [ExportDeviceFactory( IsTest=false )]
    public class
    SIM3U134_B_GM_v1_0_1_Factory
    : DeviceFactoryBase
    {
        /// <summary>
        /// Gives the type of the objects that CreateDeviceInternal returns.
        /// </summary>
        public override Type DeviceType => typeof(SIM3U134_B_GM_v1_0_1);

        public override string FamilyName => "SIM3U1XX";

        public override string DeviceName => "SIM3U134-B-GM";

        public override string RevName => "B";

        /// <summary>
        /// A new one-element array is built on each access.
        /// </summary>
        public override string[] VersionNames => new string[] { "1.0.1" };

        public override string Description => "USB, 32K Flash, 8K RAM, 40-pin QFN.";

        /// <summary>
        /// No image is supplied for this part.
        /// </summary>
        public override Uri ImageUri => null;

        /// <summary>
        /// Returns a fresh device on every call, so each device starts from the state its
        /// constructor sets up.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U134_B_GM_v1_0_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on each access, so a caller that changes the returned list
                // does not affect other callers or the device's own peripheral list.
                return new List<IPeripheralInfo>
                {
                    SIM3U134_B_GM_SARADC_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_SARADC_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_SSG_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_CAPSENSE_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_CMP_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_CMP_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_IVC_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_IDAC_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_IDAC_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_I2C_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_I2C_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_I2S_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_SPI_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_SPI_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_SPI_A_2_v1_0_1.Info,
                    SIM3U134_B_GM_USART_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_USART_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_UART_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_UART_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_PMU_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_VMON_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_EXTVREG_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_VREG_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_LDO_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_VREF_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_LPTIMER_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_TIMER_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_TIMER_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_EPCA_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_PCA_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_PCA_A_1_v1_0_1.Info,
                    SIM3U134_B_GM_WDTIMER_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_AES_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_CRC_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_LOCK_A_0_v1_0_1.Info,
                    SIM3U134_B_GM_RSTSRC_A_0_v1_0_1.Info,
                };
            }
        }
    }
}
