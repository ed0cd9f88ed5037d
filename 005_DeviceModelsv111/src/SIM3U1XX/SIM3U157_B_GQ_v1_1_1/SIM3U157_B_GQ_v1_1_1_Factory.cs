/*
 * Exports a factory that names and creates the SIM3U157-B-GQ device model of the SIM3U1XX family.
 * Its properties return fixed identity data, a description and the peripheral catalogue.
 * CreateDeviceInternal builds a new device on each call, and that device's base constructor fills
 * in the memory map and peripherals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using global::ApplicationBuilder.Model;
    using System;
    using System.Collections.Generic;

    
    [global::ApplicationBuilder.Model.ExportDeviceFactoryAttribute(IsTest = false)]
    public class SIM3U157_B_GQ_v1_1_1_Factory : global::ApplicationBuilder.Model.DeviceFactoryBase
    {
        /// <summary>
        /// DeviceType names the same class that CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3U157_B_GQ_v1_1_1); }
        }
        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }
        public override string DeviceName
        {
            get { return "SIM3U157-B-GQ"; }
        }
        public override string RevName
        {
            get { return "B"; }
        }
        /// <summary>
        /// One version string, built as a new array on each get so a caller that changes it affects
        /// no later call.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.1.1" }; }
        }
        public override string Description
        {
            // The 128K Flash and 32K RAM stated here agree with the base class's RomSize of
            // 0x20000 and RamSize of 0x8000.
            get { return "USB, 128K Flash, 32K RAM, EMIF, 80-pin TQFP."; }
        }

        /// <summary>
        /// No image is provided, so the getter returns null.
        /// </summary>
        public override System.Uri ImageUri
        {
            get { return null; }
        }

        /// <summary>
        /// Returns a fresh device each time; nothing is cached or shared between devices.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U157_B_GQ_v1_1_1();
        }

        /// <summary>
        /// Builds a new list on every get, holding the same 38 Info objects in the same order that
        /// the device base constructor registers, so callers may change the returned list without
        /// affecting the factory.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>
                {
                    SIM3U157_B_GQ_SARADC_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_SARADC_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_SSG_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_CMP_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_CMP_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_IVC_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_IDAC_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_IDAC_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_EMIF_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_I2C_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_I2C_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_I2S_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_SPI_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_SPI_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_SPI_A_2_v1_1_1.Info
                    , SIM3U157_B_GQ_USART_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_USART_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_UART_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_UART_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_PMU_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_VMON_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_VREG_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_LDO_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_VREF_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_LPTIMER_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_TIMER_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_TIMER_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_EPCA_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_PCA_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_PCA_A_1_v1_1_1.Info
                    , SIM3U157_B_GQ_WDTIMER_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_AES_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_CRC_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_LOCK_A_0_v1_1_1.Info
                    , SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1.Info
                };
            }
        }
    }
}
