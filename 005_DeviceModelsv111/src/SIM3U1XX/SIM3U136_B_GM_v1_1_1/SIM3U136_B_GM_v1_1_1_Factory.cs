using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	/// <summary>
	/// Device Factory
	/// </summary>
	[ExportDeviceFactory( IsTest = false )]
	public class SIM3U136_B_GM_v1_1_1_Factory : DeviceFactoryBase
	{

        /// <summary>
        ///  Gets the type of device represented by this factory class.
        /// </summary>
        public override Type DeviceType
        {
            // This type must match the one built in CreateDeviceInternal.
            get { return typeof( SIM3U136_B_GM_v1_1_1 ); }
        }

        /// <summary>
        ///  Gets the name of the device family that contains the device represented by this factory class.
        /// </summary>
        public override string FamilyName
        {
            // The family, device and revision strings identify this device when the factory is
            // discovered, and must match the SIM3U1XX and SIM3U136-B-GM names used in the
            // namespace.
            get {  return "SIM3U1XX"; }
        }

        /// <summary>
        ///  Gets the device name.
        /// </summary>
        public override string DeviceName
        {
            get {  return "SIM3U136-B-GM"; }
        }

        /// <summary>
        ///  Gets the device revision major.
        /// </summary>
        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        ///  Gets the name of the SDK that contains the device represented by this factory class.
        /// </summary>
        public override string[] VersionNames
        {
            // One SDK version is reported; a new array is returned on each call, so callers may
            // change it without affecting the factory.
            get {  return new string[] { "1.1.1" }; }
        }

        /// <summary>
        ///  Gets the device desciption.
        /// </summary>
        public override string Description
        {
            // The memory sizes named here must agree with RomSize and RamSize in the device base
            // constructor.
            get {  return "USB, 32K Flash, 8K RAM, EMIF, 64-pin QFN."; }
        }
		
        /// <summary>
        ///  Gets the device Image URI.
        /// </summary>
        public override Uri ImageUri
        {
            // No image is given for this device; callers must accept null.
            get {  return null; }
        }

        /// <summary>
        /// Return a new instance of the device represented by this factory class.
        /// </summary>
        /// <returns> New device.</returns>
        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a new device, which runs the full base constructor with memory
            // map, sources, peripherals and pin I/O.
            return new SIM3U136_B_GM_v1_1_1();
        }
        
        /// <summary>
        /// Gets the list of peripherals present in the device represented by this factory class.
        /// </summary>
        public override System.Collections.Generic.List< IPeripheralInfo > PeripheralInfos
        {
            get 
            {
                // A new list is built on each call; it should name the same peripherals as the
                // device's available peripherals list, in the same order.
                return new System.Collections.Generic.List<IPeripheralInfo > { SIM3U136_B_GM_SARADC_A_0_v1_1_1.Info, SIM3U136_B_GM_SARADC_A_1_v1_1_1.Info, SIM3U136_B_GM_SSG_A_0_v1_1_1.Info, SIM3U136_B_GM_CAPSENSE_A_0_v1_1_1.Info, SIM3U136_B_GM_CMP_A_0_v1_1_1.Info, SIM3U136_B_GM_CMP_A_1_v1_1_1.Info, SIM3U136_B_GM_IVC_A_0_v1_1_1.Info, SIM3U136_B_GM_IDAC_A_0_v1_1_1.Info, SIM3U136_B_GM_IDAC_A_1_v1_1_1.Info, SIM3U136_B_GM_EMIF_A_0_v1_1_1.Info, SIM3U136_B_GM_I2C_A_0_v1_1_1.Info, SIM3U136_B_GM_I2C_A_1_v1_1_1.Info, SIM3U136_B_GM_I2S_A_0_v1_1_1.Info, SIM3U136_B_GM_SPI_A_0_v1_1_1.Info, SIM3U136_B_GM_SPI_A_1_v1_1_1.Info, SIM3U136_B_GM_SPI_A_2_v1_1_1.Info, SIM3U136_B_GM_USART_A_0_v1_1_1.Info, SIM3U136_B_GM_USART_A_1_v1_1_1.Info, SIM3U136_B_GM_UART_A_0_v1_1_1.Info, SIM3U136_B_GM_UART_A_1_v1_1_1.Info, SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1.Info, SIM3U136_B_GM_PMU_A_0_v1_1_1.Info, SIM3U136_B_GM_VMON_A_0_v1_1_1.Info, SIM3U136_B_GM_EXTVREG_A_0_v1_1_1.Info, SIM3U136_B_GM_VREG_A_0_v1_1_1.Info, SIM3U136_B_GM_LDO_A_0_v1_1_1.Info, SIM3U136_B_GM_VREF_A_0_v1_1_1.Info, SIM3U136_B_GM_LPTIMER_A_0_v1_1_1.Info, SIM3U136_B_GM_TIMER_A_0_v1_1_1.Info, SIM3U136_B_GM_TIMER_A_1_v1_1_1.Info, SIM3U136_B_GM_EPCA_A_0_v1_1_1.Info, SIM3U136_B_GM_PCA_A_0_v1_1_1.Info, SIM3U136_B_GM_PCA_A_1_v1_1_1.Info, SIM3U136_B_GM_WDTIMER_A_0_v1_1_1.Info, SIM3U136_B_GM_AES_A_0_v1_1_1.Info, SIM3U136_B_GM_CRC_A_0_v1_1_1.Info, SIM3U136_B_GM_LOCK_A_0_v1_1_1.Info, SIM3U136_B_GM_RSTSRC_A_0_v1_1_1.Info
                };
            }
        }
    }
}
