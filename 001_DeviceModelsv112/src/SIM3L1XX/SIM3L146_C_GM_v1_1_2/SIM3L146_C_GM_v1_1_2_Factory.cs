/*
 * Registers the device with the application builder through the export attribute and describes it
 * without building one. The family, part and revision names, supported version, description and
 * peripheral list are all constants. CreateDeviceInternal is the only place an instance is made.
 * The peripheral list repeats the one in the base device constructor, so the two must be kept in
 * step.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    /// <summary>
    /// IsTest = false marks this as a regular, non-test factory for export.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L146_C_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        public override Type DeviceType { get { return typeof(SIM3L146_C_GM_v1_1_2); } }
        public override string FamilyName { get { return "SIM3L1XX"; } }
        public override string DeviceName { get { return "SIM3L146-C-GM"; } }
        public override string RevName { get { return "C"; } }
        /// <summary>
        /// A new single-element array is returned on each read, so no caller can alter a shared
        /// copy.
        /// </summary>
        public override string[] VersionNames { get { return new string[] {"1.1.2",}; } }

        /// <summary>
        /// The sizes here agree with the base constructor: 0x10000 bytes of flash and 0x4000 bytes
        /// of RAM.
        /// </summary>
        public override string Description { get { return "64K Flash, 16K RAM, LCD, 64 PIN, 64-pin QFN."; } }
        public override Uri ImageUri
        {
            // No image is supplied for this part.
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Every call yields a fresh device, whose constructor fills in the full model.
            return new SIM3L146_C_GM_v1_1_2();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get {
                // A new list is built on each read, in the same order as the base constructor's
                // peripheral registrations.
                return new List<IPeripheralInfo>
                {
                    SIM3L146_C_GM_SARADC_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_CMP_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_CMP_A_1_v1_1_2.Info,
                    SIM3L146_C_GM_IDAC_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_PVTOSC_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_I2C_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_LCD_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_SPI_B_0_v1_1_2.Info,
                    SIM3L146_C_GM_SPI_B_1_v1_1_2.Info,
                    SIM3L146_C_GM_USART_B_0_v1_1_2.Info,
                    SIM3L146_C_GM_UART_B_0_v1_1_2.Info,
                    SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_DCDC_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_PMU_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_VMON_B_0_v1_1_2.Info,
                    SIM3L146_C_GM_LDO_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_VREF_B_0_v1_1_2.Info,
                    SIM3L146_C_GM_LPTIMER_B_0_v1_1_2.Info,
                    SIM3L146_C_GM_EPCA_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_TIMER_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_TIMER_A_1_v1_1_2.Info,
                    SIM3L146_C_GM_TIMER_A_2_v1_1_2.Info,
                    SIM3L146_C_GM_WDTIMER_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_AES_B_0_v1_1_2.Info,
                    SIM3L146_C_GM_ECRC_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_ENCDEC_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_ACCTR_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_LOCK_A_0_v1_1_2.Info,
                    SIM3L146_C_GM_RSTSRC_A_0_v1_1_2.Info
                };
            }
        }
    }
}
