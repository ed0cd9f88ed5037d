/*
 * Publishes the SIM3C136-B-GQ device model to the application through a composition export. The
 * factory reports the family, part name, revision, version and description that identify the part,
 * and it creates a fresh device instance on request. It also lists every peripheral's Info, in the
 * same order the device constructor registers them, so that peripherals can be found without
 * building a device.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0;




    /********************************************************************************************************************/
    /***************************** Part #: SIM3C136-B-GQ Version: 1.1.0 ***************************************************/
    /**************************************************  G e n e r a l  *************************************************/
    /* File: SIM3C136_B_GQ_v1_1_0_Factory.cs                                                                             */
    /********************************************************************************************************************/


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>
    /// The export attribute lets the composition container discover this factory; IsTest = false
    /// marks it as a regular device rather than a test one.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C136_B_GQ_v1_1_0_Factory : DeviceFactoryBase
    {
        public override System.Type DeviceType
        {
            // Must stay in step with CreateDeviceInternal, which returns an instance of this same
            // type.
            get { return typeof(SIM3C136_B_GQ_v1_1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            // The hyphenated part number, while the type and namespace names use underscores in
            // its place.
            get { return "SIM3C136-B-GQ"; }
        }
        
        public override string RevName
        {
            get
            {
                // Matches the "B" segment of the part number.
                return "B";
            }
        }

        public override string[] VersionNames
        {
            // A new array is built on each read, so a caller that changes it affects no other
            // caller.
            get { return new[] { "1.1.0" }; }
        }
        
        public override string Description
        {
            // Consistent with the device constructor's sizes: RomSize 0x8000 = 32K and RamSize
            // 0x2000 = 8K.
            get { return "32K Flash, 8K RAM, EMIF, 64-pin TQFP."; }
        }



        public override Uri ImageUri
        {
            get
            {
                
                // No image is supplied for this part, so callers receive null.
                return null;
            
            }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Every call builds a new device, which runs the full base constructor, including port
            // I/O initialization.
            return new SIM3C136_B_GQ_v1_1_0();
        }

        public override List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on each read, so callers may modify it freely. Its 38
                // entries mirror the device constructor's availability list in order.
                return new List<ApplicationBuilder.Model.IPeripheralInfo>(){/* handles all peripherals for support when searching for interconnect support */
                   
                SIM3C136_B_GQ_SARADC_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_SARADC_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_SSG_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_CMP_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_CMP_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_IVC_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_IDAC_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_IDAC_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_EMIF_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_I2C_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_I2C_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_I2S_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_SPI_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_SPI_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_SPI_A_2_v1_1_0.Info,
                SIM3C136_B_GQ_USART_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_USART_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_UART_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_UART_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_PMU_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_VMON_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_VREG_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_LDO_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_VREF_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_TIMER_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_TIMER_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_EPCA_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_PCA_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_PCA_A_1_v1_1_0.Info,
                SIM3C136_B_GQ_WDTIMER_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_AES_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_CRC_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_LOCK_A_0_v1_1_0.Info,
                SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0.Info};
            }
        }   
    }
}
