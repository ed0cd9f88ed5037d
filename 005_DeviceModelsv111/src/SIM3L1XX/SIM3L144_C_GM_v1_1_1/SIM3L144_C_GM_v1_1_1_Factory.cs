/*
 * Supplies the catalog facts for this device variant (family, part name, revision, version and
 * description) and builds new device instances on request. The attribute marks it as a factory
 * that is not a test factory. Its peripheral list mirrors the one the device constructor
 * registers.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [ApplicationBuilder.Model.ExportDeviceFactoryAttribute(IsTest = false)]
    public class SIM3L144_C_GM_v1_1_1_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            // Must name the same type that CreateDeviceInternal returns.
            get { return typeof(SIM3L144_C_GM_v1_1_1); }
        }

        public override string FamilyName
        {
            get { return "SIM3L1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3L144-C-GM"; }
        }

        public override string RevName
        {
            get { return "C"; }
        }

        public override string[] VersionNames
        {
            // A new one-element array is returned on each read, so a caller that changes it does
            // not affect later reads.
            get { return new string[] { "1.1.1" }; }
        }

        public override string Description
        {
            // The 64K flash and 16K RAM figures match RomSize 65536 and RamSize 16384 in the
            // device base.
            get { return "64K Flash, 16K RAM, 40 PIN, 40-pin QFN."; }
        }

        public override Uri ImageUri
        {
            // No image is supplied, so callers get null.
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call builds a fresh device, and that device's constructor fills in the whole
            // memory map, the peripherals and port I/O.
            return new SIM3L144_C_GM_v1_1_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get 
            {
                // A fresh list is built on each read. It holds the same 28 Info objects, in the
                // same order, that the device constructor adds.
                return new List<IPeripheralInfo>()
                {
                    SIM3L144_C_GM_SARADC_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_CMP_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_CMP_A_1_v1_1_1.Info,
                    SIM3L144_C_GM_IDAC_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_PVTOSC_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_I2C_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_SPI_B_0_v1_1_1.Info,
                    SIM3L144_C_GM_SPI_B_1_v1_1_1.Info,
                    SIM3L144_C_GM_USART_B_0_v1_1_1.Info,
                    SIM3L144_C_GM_UART_B_0_v1_1_1.Info,
                    SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_DCDC_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_PMU_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_VMON_B_0_v1_1_1.Info,
                    SIM3L144_C_GM_LDO_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_VREF_B_0_v1_1_1.Info,
                    SIM3L144_C_GM_LPTIMER_B_0_v1_1_1.Info,
                    SIM3L144_C_GM_EPCA_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_TIMER_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_TIMER_A_1_v1_1_1.Info,
                    SIM3L144_C_GM_TIMER_A_2_v1_1_1.Info,
                    SIM3L144_C_GM_WDTIMER_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_AES_B_0_v1_1_1.Info,
                    SIM3L144_C_GM_ECRC_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_ENCDEC_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_ACCTR_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_LOCK_A_0_v1_1_1.Info,
                    SIM3L144_C_GM_RSTSRC_A_0_v1_1_1.Info,
                };
            }
        }
            
    } // class
} // namespace
