/*
 * Describes this device variant to the device catalog through fixed family, device, revision and
 * version strings, a description and no image, and creates the concrete device when asked.
 * DeviceType and CreateDeviceInternal both name SIM3L136_C_GQ_v1_1_2, which gets its memory map,
 * sources and peripheral availability from the base constructor. PeripheralInfos lists the same 29
 * Info entries, in the same order, that the base constructor registers as available.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using System.Collections.Generic;
    using SiLabsComponents.Infrastructure;

    [ExportDeviceFactory(IsTest=false)]
    public class SIM3L136_C_GQ_v1_1_2_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof(SIM3L136_C_GQ_v1_1_2); }
        }

        public override string FamilyName
        {
            get { return "SIM3L1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3L136-C-GQ"; }
        }

        public override string RevName
        {
            get { return "C"; }
        }

        public override string[] VersionNames
        {
            // A new one-element array is returned on every read, so a caller that changes it does
            // not affect the factory.
            get { return new [] {"1.1.2"}; }
        }

        public override string Description
        {
            get { return "32K Flash, 8K RAM, LCD, 64 PIN, 64-pin TQFP."; }
        }

        public override Uri ImageUri
        {
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Returns a fresh device on each call. Its base constructor fills in the memory map,
            // the peripherals and the initialized PortIo.
            return new SIM3L136_C_GQ_v1_1_2();
        }

        public override List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos 
        {
            get
            {
                // A new list is built on every get, so callers may add to it or remove from it
                // without changing what later calls return.
                var list = new List<ApplicationBuilder.Model.IPeripheralInfo>
                    {
                        SIM3L136_C_GQ_SARADC_A_0_v1_1_2.Info,
SIM3L136_C_GQ_CMP_A_0_v1_1_2.Info,
SIM3L136_C_GQ_CMP_A_1_v1_1_2.Info,
SIM3L136_C_GQ_IDAC_A_0_v1_1_2.Info,
SIM3L136_C_GQ_PVTOSC_A_0_v1_1_2.Info,
SIM3L136_C_GQ_I2C_A_0_v1_1_2.Info,
SIM3L136_C_GQ_LCD_A_0_v1_1_2.Info,
SIM3L136_C_GQ_SPI_B_0_v1_1_2.Info,
SIM3L136_C_GQ_SPI_B_1_v1_1_2.Info,
SIM3L136_C_GQ_USART_B_0_v1_1_2.Info,
SIM3L136_C_GQ_UART_B_0_v1_1_2.Info,
SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2.Info,
SIM3L136_C_GQ_DCDC_A_0_v1_1_2.Info,
SIM3L136_C_GQ_PMU_A_0_v1_1_2.Info,
SIM3L136_C_GQ_VMON_B_0_v1_1_2.Info,
SIM3L136_C_GQ_LDO_A_0_v1_1_2.Info,
SIM3L136_C_GQ_VREF_B_0_v1_1_2.Info,
SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2.Info,
SIM3L136_C_GQ_EPCA_A_0_v1_1_2.Info,
SIM3L136_C_GQ_TIMER_A_0_v1_1_2.Info,
SIM3L136_C_GQ_TIMER_A_1_v1_1_2.Info,
SIM3L136_C_GQ_TIMER_A_2_v1_1_2.Info,
SIM3L136_C_GQ_WDTIMER_A_0_v1_1_2.Info,
SIM3L136_C_GQ_AES_B_0_v1_1_2.Info,
SIM3L136_C_GQ_ECRC_A_0_v1_1_2.Info,
SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2.Info,
SIM3L136_C_GQ_ACCTR_A_0_v1_1_2.Info,
SIM3L136_C_GQ_LOCK_A_0_v1_1_2.Info,
SIM3L136_C_GQ_RSTSRC_A_0_v1_1_2.Info,

                    };
                return list;
            }
        }


    }

}
