/*
 * Registers the SIM3L166-C-GQ model through its export attribute and answers identity queries with
 * constants: family, device and revision names, the single supported version, a description, and a
 * null image. DeviceType and CreateDeviceInternal both refer to SIM3L166_C_GQ_v1_1_1.
 * PeripheralInfos lists the same peripherals that the device constructor registers.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// IsTest=false marks this factory as a regular, non-test export.
    /// </summary>
    [ExportDeviceFactoryAttribute( IsTest=false)]
    public class SIM3L166_C_GQ_v1_1_1_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get
            {
                // Must name the same class that CreateDeviceInternal builds.
                return typeof(SIM3L166_C_GQ_v1_1_1);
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
                // This is the hyphenated part number, unlike the underscored names in the code;
                // the revision letter is also reported separately by RevName.
                return "SIM3L166-C-GQ";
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
                // Builds a fresh one-element array on each call, so a caller that changes the
                // array does not affect later answers.
                return new string[] { "1.1.1" };
            }
        }
        public override string Description
        {
            get
            {
                return "256K Flash, 32K RAM, LCD, 64 PIN, 64-pin TQFP.";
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
        /// Each call constructs a new device, which runs the whole base-constructor setup,
        /// including PortIo initialization.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            //
            // Return a new instance of the device
            //
            return new SIM3L166_C_GQ_v1_1_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get {
                // Builds a new list on every get, holding the 29 Info objects in the same order
                // that the device constructor adds them.
                return new List<IPeripheralInfo>{
                    SIM3L166_C_GQ_SARADC_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_CMP_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_CMP_A_1_v1_1_1.Info,
                    SIM3L166_C_GQ_IDAC_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_I2C_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_LCD_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_SPI_B_0_v1_1_1.Info,
                    SIM3L166_C_GQ_SPI_B_1_v1_1_1.Info,
                    SIM3L166_C_GQ_USART_B_0_v1_1_1.Info,
                    SIM3L166_C_GQ_UART_B_0_v1_1_1.Info,
                    SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_DCDC_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_PMU_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_VMON_B_0_v1_1_1.Info,
                    SIM3L166_C_GQ_LDO_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_VREF_B_0_v1_1_1.Info,
                    SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1.Info,
                    SIM3L166_C_GQ_EPCA_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_TIMER_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_TIMER_A_1_v1_1_1.Info,
                    SIM3L166_C_GQ_TIMER_A_2_v1_1_1.Info,
                    SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_AES_B_0_v1_1_1.Info,
                    SIM3L166_C_GQ_ECRC_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_ENCDEC_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_ACCTR_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_LOCK_A_0_v1_1_1.Info,
                    SIM3L166_C_GQ_RSTSRC_A_0_v1_1_1.Info,
                    };
            }
        }
    }

}
