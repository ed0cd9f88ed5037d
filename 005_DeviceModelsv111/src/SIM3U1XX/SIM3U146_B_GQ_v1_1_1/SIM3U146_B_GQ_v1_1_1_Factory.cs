/*
 * Describes the SIM3U146-B-GQ part to the application through fixed strings for its family, name,
 * revision, supported version and a short description. CreateDeviceInternal builds a fresh
 * SIM3U146_B_GQ_v1_1_1, and PeripheralInfos returns the static info of each peripheral the device
 * model registers. The descriptive members answer without creating a device. Only
 * CreateDeviceInternal runs the device constructor with its memory map and peripheral setup.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// IsTest is set to false on the export attribute, marking this as a regular rather than a test
    /// device factory.
    /// </summary>
    [ExportDeviceFactoryAttribute(IsTest = false)]
    public class SIM3U146_B_GQ_v1_1_1_Factory : DeviceFactoryBase
    {

        /// <summary>
        /// Must name the same class that CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3U146_B_GQ_v1_1_1); }
        }

        public override String FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        public override String DeviceName
        {
            get { return "SIM3U146-B-GQ"; }
        }

        /// <summary>
        /// The revision letter matches the B in the device name.
        /// </summary>
        public override String RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// A new one-element array is built on each read; its 1.1.1 matches the v1_1_1 suffix used
        /// throughout the class and namespace names.
        /// </summary>
        public override String[] VersionNames
        {
            get { return new String[] {"1.1.1"}; }
        }

        public override String Description
        {
            // The 64K flash and 16K RAM here agree with RomSize 65536 and RamSize 4 * 4096 in the
            // device base constructor.
            get { return "USB, 64K Flash, 16K RAM, EMIF, 64-pin TQFP."; }
        }

        /// <summary>
        /// No image is supplied for this device.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

        /// <summary>
        /// Returns a new device on every call, and all memory, source, clock, peripheral and port
        /// setup happens in that object's base constructor.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U146_B_GQ_v1_1_1();
        }

        /// <summary>
        /// The list is built anew on each read, so a caller changing the returned list does not
        /// affect later reads. Its 38 entries and their order match the peripherals the device base
        /// constructor adds, each of which is registered there with a count of one.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>
                {
                    { SIM3U146_B_GQ_SARADC_A_0_v1_1_1.Info },            //0000
                    { SIM3U146_B_GQ_SARADC_A_1_v1_1_1.Info },            //0001
                    { SIM3U146_B_GQ_SSG_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1.Info },          //0000
                    { SIM3U146_B_GQ_CMP_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_CMP_A_1_v1_1_1.Info },               //0001
                    { SIM3U146_B_GQ_IVC_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_IDAC_A_0_v1_1_1.Info },              //0000
                    { SIM3U146_B_GQ_IDAC_A_1_v1_1_1.Info },              //0000
                    { SIM3U146_B_GQ_EMIF_A_0_v1_1_1.Info },              //0000
                    { SIM3U146_B_GQ_I2C_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_I2C_A_1_v1_1_1.Info },               //0001
                    { SIM3U146_B_GQ_I2S_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_SPI_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_SPI_A_1_v1_1_1.Info },               //0001
                    { SIM3U146_B_GQ_SPI_A_2_v1_1_1.Info },               //0002
                    { SIM3U146_B_GQ_USART_A_0_v1_1_1.Info },             //0000
                    { SIM3U146_B_GQ_USART_A_1_v1_1_1.Info },             //0001
                    { SIM3U146_B_GQ_UART_A_0_v1_1_1.Info },             //0000
                    { SIM3U146_B_GQ_UART_A_1_v1_1_1.Info },             //0001
                    { SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1.Info },         //0000
                    { SIM3U146_B_GQ_PMU_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_VMON_A_0_v1_1_1.Info },              //0000
                    { SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1.Info },           //0000
                    { SIM3U146_B_GQ_VREG_A_0_v1_1_1.Info },              //0000
                    { SIM3U146_B_GQ_LDO_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_VREF_A_0_v1_1_1.Info },              //0000
                    { SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1.Info },           //0000
                    { SIM3U146_B_GQ_TIMER_A_0_v1_1_1.Info },             //0000
                    { SIM3U146_B_GQ_TIMER_A_1_v1_1_1.Info },             //0001
                    { SIM3U146_B_GQ_EPCA_A_0_v1_1_1.Info },              //0000
                    { SIM3U146_B_GQ_PCA_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_PCA_A_1_v1_1_1.Info },               //0001
                    { SIM3U146_B_GQ_WDTIMER_A_0_v1_1_1.Info },           //0000
                    { SIM3U146_B_GQ_AES_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_CRC_A_0_v1_1_1.Info },               //0000
                    { SIM3U146_B_GQ_LOCK_A_0_v1_1_1.Info },              //0000
                    { SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1.Info },            //0000

                };
            }
        }
    }
}
