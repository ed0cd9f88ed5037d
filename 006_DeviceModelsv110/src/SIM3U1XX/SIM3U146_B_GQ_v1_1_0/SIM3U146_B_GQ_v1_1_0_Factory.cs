/*
 * Factory that describes the part and creates it. It supplies fixed family, device, revision,
 * version and description strings, the device type and the peripheral list, and
 * CreateDeviceInternal builds a new device. The class is marked with an export attribute and holds
 * no state. Every getter returns either a constant or a newly built object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    /// <summary>
    /// Exported with IsTest set to false.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U146_B_GQ_v1_1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Must name the same class that CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3U146_B_GQ_v1_1_0); } }
        public override string FamilyName { get { return "SIM3U1XX"; } }
        public override string DeviceName { get { return "SIM3U146-B-GQ"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new one-element array is built on each read, so callers never share or alter a common
        /// array.
        /// </summary>
        public override string[] VersionNames { get { return new string[]{ "1.1.0" }; } }
        /// <summary>
        /// The 64K flash and 16K RAM figures agree with RomSize 0x10000 and RamSize 0x4000 set in
        /// the base constructor.
        /// </summary>
        public override string Description { get { return "USB, 64K Flash, 16K RAM, EMIF, 64-pin TQFP."; } }
        public override Uri ImageUri { get { return null; } }
        /// <summary>
        /// Each call returns a new instance. Its base constructor has already set up memory,
        /// sources, peripherals and port I/O before the instance is returned.
        /// </summary>
        protected override IDevice CreateDeviceInternal() 
        { 
            return new SIM3U146_B_GQ_v1_1_0(); 
        }
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A fresh list is built on every get, so callers may change it without affecting
                // the factory. Its contents must stay in step with the availability list in the
                // base constructor.
                return new List<IPeripheralInfo>
                {
                    SIM3U146_B_GQ_SARADC_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_SARADC_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_SSG_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_CMP_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_CMP_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_IVC_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_IDAC_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_IDAC_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_EMIF_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_I2C_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_I2C_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_I2S_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_SPI_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_SPI_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_SPI_A_2_v1_1_0.Info,
                    SIM3U146_B_GQ_USART_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_USART_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_UART_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_UART_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_PMU_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_VMON_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_VREG_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_LDO_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_VREF_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_LPTIMER_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_TIMER_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_TIMER_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_EPCA_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_PCA_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_PCA_A_1_v1_1_0.Info,
                    SIM3U146_B_GQ_WDTIMER_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_AES_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_CRC_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_LOCK_A_0_v1_1_0.Info,
                    SIM3U146_B_GQ_RSTSRC_A_0_v1_1_0.Info
                };
            }
        }
    }
}
