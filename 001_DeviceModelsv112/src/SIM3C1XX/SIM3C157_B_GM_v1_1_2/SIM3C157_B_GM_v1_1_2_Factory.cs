/*
 * Supplies the application builder with the SIM3C157-B-GM revision B device at version 1.1.2. It
 * gives fixed family, device, revision and version names, a short description, no image, the
 * concrete device type and the 38 peripheral infos the device offers. CreateDeviceInternal returns
 * a fresh device, and that device's base constructor performs all layout and peripheral setup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    /// <summary>
    /// IsTest=false marks this factory as a regular export, not a test one.
    /// </summary>
    [ExportDeviceFactoryAttribute(IsTest=false)]
    public class SIM3C157_B_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Names the same class that CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType
        {
	        get { return typeof(SIM3C157_B_GM_v1_1_2); }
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
        /// <summary>
        /// A new one-element array is built on each read, so a caller changing it does not affect
        /// later reads.
        /// </summary>
        public override string[] VersionNames
        {
	        get { return new string[]{"1.1.2"}; }
        }
        /// <summary>
        /// The 128K and 32K figures match RomSize 131072 and RamSize 32768 set in the device base
        /// constructor.
        /// </summary>
        public override string Description
        {
	        get { return "128K Flash, 32K RAM, EMIF, 92-pin LGA."; }
        }
        public override System.Uri ImageUri
        {
	        get { return null; }
        }

        /// <summary>
        /// Returns a new device on every call; nothing is cached here.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
			return new SIM3C157_B_GM_v1_1_2();
        }
		
        /// <summary>
        /// A new list is built on every read, with the same 38 entries in the same order that the
        /// device base constructor registers.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
	        get { return new List<IPeripheralInfo>{SIM3C157_B_GM_SARADC_A_0_v1_1_2.Info, SIM3C157_B_GM_SARADC_A_1_v1_1_2.Info, SIM3C157_B_GM_SSG_A_0_v1_1_2.Info, SIM3C157_B_GM_CAPSENSE_A_0_v1_1_2.Info, SIM3C157_B_GM_CMP_A_0_v1_1_2.Info, SIM3C157_B_GM_CMP_A_1_v1_1_2.Info, SIM3C157_B_GM_IVC_A_0_v1_1_2.Info, SIM3C157_B_GM_IDAC_A_0_v1_1_2.Info, SIM3C157_B_GM_IDAC_A_1_v1_1_2.Info, SIM3C157_B_GM_EMIF_A_0_v1_1_2.Info, SIM3C157_B_GM_I2C_A_0_v1_1_2.Info, SIM3C157_B_GM_I2C_A_1_v1_1_2.Info, SIM3C157_B_GM_I2S_A_0_v1_1_2.Info, SIM3C157_B_GM_SPI_A_0_v1_1_2.Info, SIM3C157_B_GM_SPI_A_1_v1_1_2.Info, SIM3C157_B_GM_SPI_A_2_v1_1_2.Info, SIM3C157_B_GM_USART_A_0_v1_1_2.Info, SIM3C157_B_GM_USART_A_1_v1_1_2.Info, SIM3C157_B_GM_UART_A_0_v1_1_2.Info, SIM3C157_B_GM_UART_A_1_v1_1_2.Info, SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2.Info, SIM3C157_B_GM_PMU_A_0_v1_1_2.Info, SIM3C157_B_GM_VMON_A_0_v1_1_2.Info, SIM3C157_B_GM_EXTVREG_A_0_v1_1_2.Info, SIM3C157_B_GM_VREG_A_0_v1_1_2.Info, SIM3C157_B_GM_LDO_A_0_v1_1_2.Info, SIM3C157_B_GM_VREF_A_0_v1_1_2.Info, SIM3C157_B_GM_LPTIMER_A_0_v1_1_2.Info, SIM3C157_B_GM_TIMER_A_0_v1_1_2.Info, SIM3C157_B_GM_TIMER_A_1_v1_1_2.Info, SIM3C157_B_GM_EPCA_A_0_v1_1_2.Info, SIM3C157_B_GM_PCA_A_0_v1_1_2.Info, SIM3C157_B_GM_PCA_A_1_v1_1_2.Info, SIM3C157_B_GM_WDTIMER_A_0_v1_1_2.Info, SIM3C157_B_GM_AES_A_0_v1_1_2.Info, SIM3C157_B_GM_CRC_A_0_v1_1_2.Info, SIM3C157_B_GM_LOCK_A_0_v1_1_2.Info, SIM3C157_B_GM_RSTSRC_A_0_v1_1_2.Info }; }
        }
    }
}
