/*
 * Marks the SIM3L164-C-GM as a non-test device through the ExportDeviceFactory attribute and
 * reports its family, name, revision, version and description. CreateDeviceInternal is where the
 * concrete device is instantiated. PeripheralInfos exposes the same peripheral set that the device
 * base constructor registers, without constructing a device.
 */
using ApplicationBuilder.Model;
using System.Collections.Generic;
using System;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    [ExportDeviceFactory( IsTest=false )]
    public class SIM3L164_C_GM_v1_1_2_Factory : DeviceFactoryBase 
    {
        public override Type DeviceType
        {
            get 
            { return typeof(SIM3L164_C_GM_v1_1_2); }
        }
        public override string FamilyName
        {
            get 
            { return "SIM3L1XX"; }
        }
        public override string DeviceName
        {
            get 
            { return "SIM3L164-C-GM"; }
        }
        public override string RevName
        {
            get 
            { return "C"; }
        }
        /// <summary>
        /// A new single-element array is returned on each read, so a caller that changes it does
        /// not affect later reads.
        /// </summary>
        public override string[] VersionNames
        {
            get 
            { return new[] {"1.1.2"}; }
        }
        public override string Description
        {
            get 
            { return "256K Flash, 32K RAM, 40 PIN, 40-pin QFN."; }
        }

        /// <summary>
        /// No image is supplied for this part, and callers receive null.
        /// </summary>
        public override Uri ImageUri
        {
            get 
            { return null; }
        }
        /// <summary>
        /// Returns a fresh device on each call. Its constructor runs the whole base setup,
        /// including port I/O initialization.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        { return new SIM3L164_C_GM_v1_1_2(); }

        /// <summary>
        /// Builds a new list of 28 entries on every access, matching the base constructor's
        /// registrations one for one and in order.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>
                {
                    SIM3L164_C_GM_SARADC_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_CMP_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_CMP_A_1_v1_1_2.Info,
                    SIM3L164_C_GM_IDAC_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_PVTOSC_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_I2C_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_SPI_B_0_v1_1_2.Info,
                    SIM3L164_C_GM_SPI_B_1_v1_1_2.Info,
                    SIM3L164_C_GM_USART_B_0_v1_1_2.Info,
                    SIM3L164_C_GM_UART_B_0_v1_1_2.Info,
                    SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_DCDC_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_PMU_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_VMON_B_0_v1_1_2.Info,
                    SIM3L164_C_GM_LDO_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_VREF_B_0_v1_1_2.Info,
                    SIM3L164_C_GM_LPTIMER_B_0_v1_1_2.Info,
                    SIM3L164_C_GM_EPCA_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_TIMER_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_TIMER_A_1_v1_1_2.Info,
                    SIM3L164_C_GM_TIMER_A_2_v1_1_2.Info,
                    SIM3L164_C_GM_WDTIMER_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_AES_B_0_v1_1_2.Info,
                    SIM3L164_C_GM_ECRC_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_ENCDEC_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_ACCTR_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_LOCK_A_0_v1_1_2.Info,
                    SIM3L164_C_GM_RSTSRC_A_0_v1_1_2.Info
                };
            }
        }
    }
}
