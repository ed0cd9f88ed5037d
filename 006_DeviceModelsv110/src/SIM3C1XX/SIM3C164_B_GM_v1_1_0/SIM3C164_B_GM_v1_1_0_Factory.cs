using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

/** @file SIM3C164_B_GM_v1_1_0_Factory_v1.cs
 * @brief Chip Factory Definition File
 * @details Class version: V1.0.0 \n File originally created by Serializer
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>Serialization factory enabling the user to instantiate a SIM3C164_B_GM object.</summary>
    // if IsTest is true, this is an example device that will not be included in by default
    [ExportDeviceFactory (IsTest = false)]
    public class SIM3C164_B_GM_v1_1_0_Factory : DeviceFactoryBase
    {

        /// <summary>The Part number for this device</summary>
        public override System.Type DeviceType { get { return typeof(SIM3C164_B_GM_v1_1_0); } }

        /// <summary>Name of the device family.</summary>
        public override string FamilyName   { get { return "SIM3C1XX"; } }

        /// <summary>Name of the device</summary>
        public override string DeviceName   { get { return "SIM3C164-B-GM"; } }

        /// <summary>Name of the revision of the device</summary>
        public override string RevName      { get { return "B"; } }

        /// <summary>PartVersion number</summary>
        public override string[] VersionNames { get { return new string[] { "1.1.0" }; } }

        /// <summary>Description of the chip.</summary>
        public override string Description  { get {  return "256K Flash, 32K RAM, 40-pin QFN."; } }

        /// <summary>Image for the chip,</summary>
        // this must be a resource
        public override Uri ImageUri        { get { return null; } }

        /// <summary>Create a SIM3C164_B_GM chip.</summary>
        protected override IDevice CreateDeviceInternal()  { return new SIM3C164_B_GM_v1_1_0(); }

        /// <summary>A list of the peripherals provided for scripting access</summary>
        /// <remarks>people using the scripting interface use the constant classes in the Peripherals class </remarks>
        public override List<IPeripheralInfo> PeripheralInfos 
        {
            // A new list is built on every get, so callers may change the result without affecting
            // the factory. The entries and their order match the availability list in the device
            // base constructor.
            get { return new List<IPeripheralInfo>() 
            { 
         SIM3C164_B_GM_SARADC_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_SARADC_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_SSG_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_CAPSENSE_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_CMP_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_CMP_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_IVC_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_IDAC_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_IDAC_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_I2C_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_I2C_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_I2S_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_SPI_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_SPI_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_SPI_A_2_v1_1_0.Info, 
         SIM3C164_B_GM_USART_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_USART_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_UART_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_UART_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_PMU_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_VMON_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_EXTVREG_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_VREG_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_LDO_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_VREF_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_LPTIMER_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_TIMER_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_TIMER_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_EPCA_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_PCA_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_PCA_A_1_v1_1_0.Info, 
         SIM3C164_B_GM_WDTIMER_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_AES_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_CRC_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_LOCK_A_0_v1_1_0.Info, 
         SIM3C164_B_GM_RSTSRC_A_0_v1_1_0.Info
};}
        }

    } //     SIM3C164_B_GM_v1_1_0_Factory
}
