/*
 * Publishes the device to the application builder. The export attribute registers the factory, and
 * the overridden properties supply fixed family, device, revision, version and description text.
 * CreateDeviceInternal builds a fresh device instance, and PeripheralInfos reports the same
 * peripheral descriptors that the device constructor registers. VersionNames and PeripheralInfos
 * build new collections on each read, and CreateDeviceInternal builds a new device on each call.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U136_B_GQ_v1_1_0_Factory
        : DeviceFactoryBase
    {
        // Device factory properties
        public override Type DeviceType { get { return typeof(SIM3U136_B_GQ_v1_1_0); } }
        public override string FamilyName { get { return "SIM3U1XX"; } }
        /// <summary>
        /// The part name uses hyphens, while the class and namespace names use underscores for the
        /// same part.
        /// </summary>
        public override string DeviceName { get { return "SIM3U136-B-GQ"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// Returns a new one-element array on each read, so callers may alter it without affecting
        /// the factory.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.1.0" }; } }

        /// <summary>
        /// The sizes in this text agree with the device constructor: 32K flash is RomSize 32768,
        /// and 8K RAM is RamSize 8192.
        /// </summary>
        public override string Description { get { return "USB, 32K Flash, 8K RAM, EMIF, 64-pin TQFP."; } }

        /// <summary>
        /// Returns null, so no image is supplied for this device.
        /// </summary>
        public override System.Uri ImageUri { get { return null; } }

        protected override IDevice CreateDeviceInternal()
        {
            // The returned device has already run its base constructor, so its memory map,
            // peripherals and initialized PortIo are in place.
            return new SIM3U136_B_GQ_v1_1_0();
        }

        // list that contains all peripherals and their version 
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A fresh list is built on every get, so callers may modify it without affecting
                // later reads. Its 38 entries follow the same order as the device constructor's
                // availability list.
                List<IPeripheralInfo> list = new List<IPeripheralInfo>();
        
                list.Add(SIM3U136_B_GQ_SARADC_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_SARADC_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_SSG_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_CMP_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_CMP_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_IVC_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_IDAC_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_IDAC_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_EMIF_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_I2C_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_I2C_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_I2S_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_SPI_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_SPI_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_SPI_A_2_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_USART_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_USART_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_UART_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_UART_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_PMU_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_VMON_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_VREG_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_LDO_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_VREF_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_LPTIMER_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_TIMER_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_TIMER_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_EPCA_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_PCA_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_PCA_A_1_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_WDTIMER_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_AES_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_CRC_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_LOCK_A_0_v1_1_0.Info);
                list.Add(SIM3U136_B_GQ_RSTSRC_A_0_v1_1_0.Info);
        
                return list;
            }
        }
    }
}
