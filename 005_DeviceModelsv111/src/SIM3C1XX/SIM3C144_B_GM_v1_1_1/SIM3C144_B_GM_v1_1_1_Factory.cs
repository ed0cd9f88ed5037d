/*
 * Supplies the catalogue data for the SIM3C144-B-GM device and creates its model. The export
 * attribute, with IsTest false, marks the factory for export, and its properties report the
 * family, device name, revision, version and description. CreateDeviceInternal builds a new device
 * of the type that DeviceType reports, and PeripheralInfos lists the same descriptors the device
 * registers in its constructor.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [ExportDeviceFactoryAttribute(IsTest=false)]
    public class SIM3C144_B_GM_v1_1_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Names the same type that CreateDeviceInternal instantiates; changing one means changing
        /// the other.
        /// </summary>
        public override System.Type DeviceType
        {
            get { return typeof(SIM3C144_B_GM_v1_1_1); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C144-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// A new one-element array is built on each read, so a caller altering it does not affect
        /// later reads.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.1.1" }; }
        }

        public override string Description
        {
            // The sizes stated here agree with the ROM and RAM sizes set in the device base
            // constructor (0x10000 and 0x4000 bytes).
            get { return "64K Flash, 16K RAM, 40-pin QFN."; }
        }

        public override Uri ImageUri
        {
            // Returns null, so no image is supplied for this device.
            get { return null; }
        }

        /// <summary>
        /// Each call returns a separate device, and its construction runs the full setup in the
        /// base constructor.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C144_B_GM_v1_1_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get {
                // A new list is built on every read, so callers may change it freely; the entries
                // are taken from each peripheral type's Info member, in the same order the device
                // registers them.
                return new List<IPeripheralInfo>() { 
                    SIM3C144_B_GM_SARADC_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_SARADC_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_SSG_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_CMP_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_CMP_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_IVC_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_IDAC_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_IDAC_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_I2C_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_I2C_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_I2S_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_SPI_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_SPI_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_SPI_A_2_v1_1_1.Info,
                    SIM3C144_B_GM_USART_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_USART_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_UART_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_UART_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_PMU_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_VMON_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_EXTVREG_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_VREG_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_LDO_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_VREF_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_LPTIMER_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_TIMER_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_TIMER_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_EPCA_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_PCA_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_PCA_A_1_v1_1_1.Info,
                    SIM3C144_B_GM_WDTIMER_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_AES_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_CRC_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_LOCK_A_0_v1_1_1.Info,
                    SIM3C144_B_GM_RSTSRC_A_0_v1_1_1.Info
                };
            }
        }
    }
}
