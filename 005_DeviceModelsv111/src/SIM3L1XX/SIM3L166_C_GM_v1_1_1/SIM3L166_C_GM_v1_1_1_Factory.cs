/*
 * Describes one device variant to the application builder and creates instances of it. The export
 * attribute marks it as a non-test factory. The string properties give fixed family, device,
 * revision and version labels. CreateDeviceInternal returns a new device model whose base
 * constructor fills in the memory map and peripherals, and PeripheralInfos repeats the same
 * peripheral set that this constructor registers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L166_C_GM_v1_1_1_Factory : DeviceFactoryBase
    {
        #region DeviceModel
        public override Type DeviceType
        {
            get
            {
                return typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1.SIM3L166_C_GM_v1_1_1);
            }
        }

        public override string FamilyName
        {
            get
            {
                return "SIM3L1XX";
            }
        }

        public override string DeviceName
        {
            get
            {
                return "SIM3L166-C-GM";
            }
        }

        public override string RevName
        {
            get
            {
                return "C";
            }
        }

        public override string[] VersionNames
        {
            get
            {
                // A new one-element array is built on every read, so a caller that changes it does
                // not affect later reads.
                return new string[] {"1.1.1"};
            }
        }

        public override string Description
        {
            get
            {
                // The flash and RAM figures agree with the sizes set in the device base
                // constructor: 0x40000 bytes is 256K and 0x8000 bytes is 32K.
                return "256K Flash, 32K RAM, LCD, 64 PIN, 64-pin QFN.";
            }
        }

        public override Uri ImageUri
        {
            get
            {
                // No image is supplied for this device.
                return null;
            }
        }

        /// <summary>
        /// Returns a new device on each call; no instance is cached here.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1.SIM3L166_C_GM_v1_1_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos 
        {
            get 
            {
                // A new list is built on each read, holding the same 29 entries in the same order
                // as the availability list registered by the device base constructor.
                return new List<IPeripheralInfo>(){
            SIM3L166_C_GM_SARADC_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_CMP_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_CMP_A_1_v1_1_1.Info, 
            SIM3L166_C_GM_IDAC_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_PVTOSC_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_I2C_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_LCD_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_SPI_B_0_v1_1_1.Info, 
            SIM3L166_C_GM_SPI_B_1_v1_1_1.Info, 
            SIM3L166_C_GM_USART_B_0_v1_1_1.Info, 
            SIM3L166_C_GM_UART_B_0_v1_1_1.Info, 
            SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_DCDC_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_PMU_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_VMON_B_0_v1_1_1.Info, 
            SIM3L166_C_GM_LDO_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_VREF_B_0_v1_1_1.Info, 
            SIM3L166_C_GM_LPTIMER_B_0_v1_1_1.Info, 
            SIM3L166_C_GM_EPCA_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_TIMER_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_TIMER_A_1_v1_1_1.Info, 
            SIM3L166_C_GM_TIMER_A_2_v1_1_1.Info, 
            SIM3L166_C_GM_WDTIMER_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_AES_B_0_v1_1_1.Info, 
            SIM3L166_C_GM_ECRC_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_ENCDEC_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_ACCTR_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_LOCK_A_0_v1_1_1.Info, 
            SIM3L166_C_GM_RSTSRC_A_0_v1_1_1.Info};
            }
        }
        #endregion
    }
}
