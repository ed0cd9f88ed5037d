/*
 * Registers the SIM3U146-B-GQ device model for discovery through the ExportDeviceFactory
 * attribute. It supplies the catalogue data: family, device and revision names, a single version,
 * a short description, no image, and the list of peripheral descriptors. CreateDeviceInternal
 * returns a fresh SIM3U146_B_GQ_v1_0 on each call, and that device's constructor does the actual
 * configuration.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// IsTest = false exports this as a regular, non-test device factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U146_B_GQ_v1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType { get { return typeof(SIM3U146_B_GQ_v1_0); } }

        public override string FamilyName { get { return "SIM3U1XX"; } }
        public override string DeviceName { get { return "SIM3U146-B-GQ"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new array is built on every read, so a caller that changes it does not affect later
        /// reads.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.0" }; } }
        public override string Description { get { return "USB, 64K Flash, 16K RAM, EMIF, 64-pin TQFP."; } }
        /// <summary>
        /// No image is provided, so callers get a null Uri.
        /// </summary>
        public override System.Uri ImageUri { get { return null; } }

        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U146_B_GQ_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Builds a new list on each access, holding the same 38 Info objects, in the same
                // order, that the device constructor registers in AvailablePeripheralsInternal.
                return new List<IPeripheralInfo>()
                {
                    
                      SIM3U146_B_GQ_SARADC_A_0_v1_0.Info,
      SIM3U146_B_GQ_SARADC_A_1_v1_0.Info,
      SIM3U146_B_GQ_SSG_A_0_v1_0.Info,
      SIM3U146_B_GQ_CAPSENSE_A_0_v1_0.Info,
      SIM3U146_B_GQ_CMP_A_0_v1_0.Info,
      SIM3U146_B_GQ_CMP_A_1_v1_0.Info,
      SIM3U146_B_GQ_IVC_A_0_v1_0.Info,
      SIM3U146_B_GQ_IDAC_A_0_v1_0.Info,
      SIM3U146_B_GQ_IDAC_A_1_v1_0.Info,
      SIM3U146_B_GQ_EMIF_A_0_v1_0.Info,
      SIM3U146_B_GQ_I2C_A_0_v1_0.Info,
      SIM3U146_B_GQ_I2C_A_1_v1_0.Info,
      SIM3U146_B_GQ_I2S_A_0_v1_0.Info,
      SIM3U146_B_GQ_SPI_A_0_v1_0.Info,
      SIM3U146_B_GQ_SPI_A_1_v1_0.Info,
      SIM3U146_B_GQ_SPI_A_2_v1_0.Info,
      SIM3U146_B_GQ_USART_A_0_v1_0.Info,
      SIM3U146_B_GQ_USART_A_1_v1_0.Info,
      SIM3U146_B_GQ_UART_A_0_v1_0.Info,
      SIM3U146_B_GQ_UART_A_1_v1_0.Info,
      SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0.Info,
      SIM3U146_B_GQ_PMU_A_0_v1_0.Info,
      SIM3U146_B_GQ_VMON_A_0_v1_0.Info,
      SIM3U146_B_GQ_EXTVREG_A_0_v1_0.Info,
      SIM3U146_B_GQ_VREG_A_0_v1_0.Info,
      SIM3U146_B_GQ_LDO_A_0_v1_0.Info,
      SIM3U146_B_GQ_VREF_A_0_v1_0.Info,
      SIM3U146_B_GQ_LPTIMER_A_0_v1_0.Info,
      SIM3U146_B_GQ_TIMER_A_0_v1_0.Info,
      SIM3U146_B_GQ_TIMER_A_1_v1_0.Info,
      SIM3U146_B_GQ_EPCA_A_0_v1_0.Info,
      SIM3U146_B_GQ_PCA_A_0_v1_0.Info,
      SIM3U146_B_GQ_PCA_A_1_v1_0.Info,
      SIM3U146_B_GQ_WDTIMER_A_0_v1_0.Info,
      SIM3U146_B_GQ_AES_A_0_v1_0.Info,
      SIM3U146_B_GQ_CRC_A_0_v1_0.Info,
      SIM3U146_B_GQ_LOCK_A_0_v1_0.Info,
      SIM3U146_B_GQ_RSTSRC_A_0_v1_0.Info

                };
            }
        }
    }
}
