/*
 * Describes the chip to the application builder and creates its device model. Fixed properties
 * give the family, device and revision names, a single version, a text description and no image.
 * DeviceType names the concrete model class, and CreateDeviceInternal returns a new instance of
 * that same class. PeripheralInfos lists the static Info object of every peripheral the device
 * constructor registers as available, and it can be read from the factory without building a
 * device.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Exported as a device factory with IsTest false, marking it as a regular factory rather than
    /// a test one.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C157_B_GM_v1_0_Factory : DeviceFactoryBase
    {
		public override System.Type DeviceType 
        { 
            get { return typeof(SIM3C157_B_GM_v1_0); } 
        }
        public override string FamilyName 
        { 
            get { return "SIM3C1XX"; } 
        }
        public override string DeviceName 
        { 
            get { return "SIM3C157-B-GM"; } 
        }
        public override string RevName 
        { 
            get { return "B"; } 
        }
        public override string[] VersionNames 
        { 
            // A new one-element array is returned on each read, so changes a caller makes to it do
            // not carry over to later reads.
            get { return new string[]{ "1.0", }; } 
        }
        public override string Description 
        { 
            get { return "128K Flash, 32K RAM, EMIF, 92-pin LGA."; } 
        }
        public override Uri ImageUri 
        { 
            // Null means no image is supplied for this device.
            get { return null; } 
        }

        /// <summary>
        /// Builds a new device on every call, of the same class that DeviceType reports.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C157_B_GM_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos 
        { 
            // A new list is built on every read, so changes a caller makes do not affect later
            // reads. Its 38 entries and their order mirror the AvailablePeripheralsInternal
            // additions in the device base constructor.
            get { return new List<IPeripheralInfo>()
            {
                SIM3C157_B_GM_SARADC_A_0_v1_0.Info,
                SIM3C157_B_GM_SARADC_A_1_v1_0.Info,
                SIM3C157_B_GM_SSG_A_0_v1_0.Info,
                SIM3C157_B_GM_CAPSENSE_A_0_v1_0.Info,
                SIM3C157_B_GM_CMP_A_0_v1_0.Info,
                SIM3C157_B_GM_CMP_A_1_v1_0.Info,
                SIM3C157_B_GM_IVC_A_0_v1_0.Info,
                SIM3C157_B_GM_IDAC_A_0_v1_0.Info,
                SIM3C157_B_GM_IDAC_A_1_v1_0.Info,
                SIM3C157_B_GM_EMIF_A_0_v1_0.Info,
                SIM3C157_B_GM_I2C_A_0_v1_0.Info,
                SIM3C157_B_GM_I2C_A_1_v1_0.Info,
                SIM3C157_B_GM_I2S_A_0_v1_0.Info,
                SIM3C157_B_GM_SPI_A_0_v1_0.Info,
                SIM3C157_B_GM_SPI_A_1_v1_0.Info,
                SIM3C157_B_GM_SPI_A_2_v1_0.Info,
                SIM3C157_B_GM_USART_A_0_v1_0.Info,
                SIM3C157_B_GM_USART_A_1_v1_0.Info,
                SIM3C157_B_GM_UART_A_0_v1_0.Info,
                SIM3C157_B_GM_UART_A_1_v1_0.Info,
                SIM3C157_B_GM_FLASHCTRL_A_0_v1_0.Info,
                SIM3C157_B_GM_PMU_A_0_v1_0.Info,
                SIM3C157_B_GM_VMON_A_0_v1_0.Info,
                SIM3C157_B_GM_EXTVREG_A_0_v1_0.Info,
                SIM3C157_B_GM_VREG_A_0_v1_0.Info,
                SIM3C157_B_GM_LDO_A_0_v1_0.Info,
                SIM3C157_B_GM_VREF_A_0_v1_0.Info,
                SIM3C157_B_GM_LPTIMER_A_0_v1_0.Info,
                SIM3C157_B_GM_TIMER_A_0_v1_0.Info,
                SIM3C157_B_GM_TIMER_A_1_v1_0.Info,
                SIM3C157_B_GM_EPCA_A_0_v1_0.Info,
                SIM3C157_B_GM_PCA_A_0_v1_0.Info,
                SIM3C157_B_GM_PCA_A_1_v1_0.Info,
                SIM3C157_B_GM_WDTIMER_A_0_v1_0.Info,
                SIM3C157_B_GM_AES_A_0_v1_0.Info,
                SIM3C157_B_GM_CRC_A_0_v1_0.Info,
                SIM3C157_B_GM_LOCK_A_0_v1_0.Info,
                SIM3C157_B_GM_RSTSRC_A_0_v1_0.Info,
            }; } 
        }
    }
}
