/*
 * Describes one device variant through an exported factory. It provides constant identity strings,
 * the concrete device type, and a creation method that returns a fully built device.
 * PeripheralInfos reports the same static Info objects, in the same order, that the device's base
 * constructor registers as available. The array and list getters build a new collection on every
 * read, so a caller that modifies a returned collection does not affect later reads.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C167_B_GQ_v1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Must name the same class that CreateDeviceInternal instantiates, or the advertised type
        /// and the created object would disagree.
        /// </summary>
        public override Type DeviceType
        {
            get
            {
                return typeof(SIM3C167_B_GQ_v1_0);
            }
        }

        /// <summary>
        /// Family name, matching the SIM3C1XX segment of this namespace.
        /// </summary>
        public override string FamilyName
        {
            get
            {
                return "SIM3C1XX";
            }
        }

        public override string DeviceName
        {
            get
            {
				// The device name uses hyphens, while the type and namespace names spell the same
				// parts with underscores.
				return "SIM3C167-B-GQ";
            }
        }

        public override string RevName
        {
            get
            {
				// Revision letter, matching the B segment of DeviceName.
				return "B";
            }
        }

        public override string[] VersionNames
        {
		    get
            {
			  // Returns a new single-entry array on each read, listing only version 1.0.
			  return new string[]{"1.0"};
            }
        }

        public override string Description
        {
            get
            {
                // The sizes here agree with the base constructor: 256K is RomSize 262144 bytes and
                // 32K is RamSize 32768 bytes. A change to the memory map there should be reflected
                // in this text.
                return "256K Flash, 32K RAM, EMIF, 80-pin TQFP.";
            }
        }

        public override System.Uri ImageUri
        {
            get
            {
                // No image is supplied, so callers always get null and must handle its absence.
                return null;
            }
        }

        /// <summary>
        /// Each call returns a new, independent device. All setup, including port I/O
        /// initialization, happens in the base constructor chain.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C167_B_GQ_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Every read allocates a new list of 38 entries, written with global:: fully
                // qualified names. It matches the availability registrations in the base
                // constructor one for one and in the same order.
                return new List<IPeripheralInfo> ()
                {
		                 global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_SARADC_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_SARADC_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_SSG_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_CAPSENSE_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_CMP_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_CMP_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_IVC_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_IDAC_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_IDAC_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_EMIF_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_I2C_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_I2C_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_I2S_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_SPI_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_SPI_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_SPI_A_2_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_USART_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_USART_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_UART_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_UART_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_PMU_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_VMON_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_EXTVREG_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_VREG_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_LDO_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_VREF_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_LPTIMER_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_TIMER_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_TIMER_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_EPCA_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_PCA_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_PCA_A_1_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_WDTIMER_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_AES_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_CRC_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_LOCK_A_0_v1_0.Info
		                ,global::DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_RSTSRC_A_0_v1_0.Info
                 };
            }
        }
    }
}
