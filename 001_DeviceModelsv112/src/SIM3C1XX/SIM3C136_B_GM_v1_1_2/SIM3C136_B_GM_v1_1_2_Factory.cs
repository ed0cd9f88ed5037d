// This header defines the factory for generating a SIM3C136-B-GM Rev B model for v1_1_2.


using ApplicationBuilder.Model;
using SiLabsComponents;
using System;
using System.Collections.Generic;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    // This attribute is used by the plugin to detect which device factories to use.
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C136_B_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Must name the same class that CreateDeviceInternal instantiates, because both describe
        /// the device this factory produces.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3C136_B_GM_v1_1_2); }
        }

        /// <summary>
        /// Family, device and revision names are fixed strings. Together they identify the part
        /// this factory represents.
        /// </summary>
        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C136-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// A new one-element array is built on every read, so a caller that modifies the result
        /// cannot affect later reads. The single "1.1.2" entry corresponds to the v1_1_2 namespace.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.1.2" }; }
        }

        public override string Description
        {
            // The flash and RAM figures here agree with RomSize 0x8000 and RamSize 0x2000 set in
            // the base constructor. Changing either side means updating the other.
            get { return "32K Flash, 8K RAM, EMIF, 64-pin QFN."; }
        }

        public override Uri ImageUri
        {
            // No image is supplied, so every caller receives null.
            get { return null; }
        }

        /// <summary>
        /// Returns a fresh device on each call. All of its setup (memory map, sources, peripherals,
        /// port I/O) happens in the base constructor.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C136_B_GM_v1_1_2();
        }
        
        /// <summary>
        /// A new list is built on every read, so callers may modify it freely. It holds the same 38
        /// Info objects, in the same order, as the peripheral availability entries in the base
        /// constructor.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>
                {
                    SIM3C136_B_GM_SARADC_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_SARADC_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_SSG_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_CMP_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_CMP_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_IVC_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_IDAC_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_IDAC_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_EMIF_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_I2C_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_I2C_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_I2S_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_SPI_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_SPI_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_SPI_A_2_v1_1_2.Info,
                    SIM3C136_B_GM_USART_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_USART_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_UART_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_UART_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_PMU_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_VMON_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_EXTVREG_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_VREG_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_LDO_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_VREF_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_LPTIMER_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_TIMER_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_TIMER_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_EPCA_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_PCA_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_PCA_A_1_v1_1_2.Info,
                    SIM3C136_B_GM_WDTIMER_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_AES_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_CRC_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_LOCK_A_0_v1_1_2.Info,
                    SIM3C136_B_GM_RSTSRC_A_0_v1_1_2.Info,
                };
            }
        }
    }
}
