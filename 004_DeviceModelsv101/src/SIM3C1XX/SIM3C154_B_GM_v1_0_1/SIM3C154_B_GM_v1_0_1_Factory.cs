/*
 * Publishes one device model through the ExportDeviceFactory attribute, marked as a non-test
 * factory. Its properties return fixed identity data: family, device name, revision, one supported
 * version and a description. CreateDeviceInternal builds a fresh device, and that device's
 * constructor does all of the setup. PeripheralInfos lists the same peripheral info objects, in
 * the same order, that the device constructor registers as available.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C154_B_GM_v1_0_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// This points at the concrete class, not the abstract base, and matches the type that
        /// CreateDeviceInternal returns.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3C154_B_GM_v1_0_1); } }
        public override string FamilyName { get { return "SIM3C1XX"; } }
        public override string DeviceName { get { return "SIM3C154-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new one-element array is built on every read, so a caller that changes the array does
        /// not affect later reads.
        /// </summary>
        public override string[] VersionNames 
        { 
            get 
            {
                return new string[] 
                {
                    "1.0.1" 
                };
            } 
        }
        public override string Description 
        { 
            get 
            { 
                return "128K Flash, 32K RAM, 40-pin QFN."; 
            } 
        }
        /// <summary>
        /// No image is supplied for this device, so callers get null.
        /// </summary>
        public override Uri ImageUri { get { return null; } }
        /// <summary>
        /// Each call returns a new instance, so nothing is cached or shared between devices.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C154_B_GM_v1_0_1();
        }
        
        /// <summary>
        /// Each read builds a new list of 37 entries. Keep it in step with the availability list in
        /// the device base constructor, which holds the same entries in the same order.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos 
        { 
            get 
            { 
                return new List<IPeripheralInfo> 
                { 
                    SIM3C154_B_GM_SARADC_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_SARADC_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_SSG_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_CMP_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_CMP_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_IVC_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_IDAC_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_IDAC_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_I2C_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_I2C_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_I2S_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_SPI_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_SPI_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_SPI_A_2_v1_0_1.Info, 
                    SIM3C154_B_GM_USART_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_USART_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_UART_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_UART_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_PMU_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_VMON_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_EXTVREG_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_VREG_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_LDO_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_VREF_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_LPTIMER_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_TIMER_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_TIMER_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_EPCA_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_PCA_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_PCA_A_1_v1_0_1.Info, 
                    SIM3C154_B_GM_WDTIMER_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_AES_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_CRC_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_LOCK_A_0_v1_0_1.Info, 
                    SIM3C154_B_GM_RSTSRC_A_0_v1_0_1.Info
                }; 
            } 
        }
    }
}
