/*
 * Describes the SIM3L167-C-GQ to the application builder (family, device name, revision C, version
 * 1.1.2, a text description) and creates its device model. The ExportDeviceFactory attribute marks
 * it as a non-test factory, and the MEF composition namespace is imported alongside it. Each
 * property returns constants; VersionNames and PeripheralInfos build a new array or list on every
 * read, so a caller that changes one cannot alter what the next caller gets.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L167_C_GQ_v1_1_2_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Names the concrete device class, the same type CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3L167_C_GQ_v1_1_2); }
        }

        public override string FamilyName
        {
            get { return "SIM3L1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3L167-C-GQ"; }
        }

        public override string RevName
        {
            get { return "C"; }
        }



        /// <summary>
        /// Only one supported version; the array is rebuilt on each get.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.1.2" }; }
        }

        public override string Description
        {
            get { return "256K Flash, 32K RAM, LCD, 80 PIN, 80-pin TQFP."; }
        }

        public override Uri ImageUri
        {
            get
            {
                // No image is supplied, so callers always get null.
                return null; ;
            }
        }

        /// <summary>
        /// Returns a fresh device on each call; its constructor fills in memory, source files,
        /// peripherals and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3L167_C_GQ_v1_1_2();
        }




        /// <summary>
        /// Lists the same 29 peripheral infos, in the same order, that the device constructor
        /// registers with a count of 1 each.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>
                {
                    SIM3L167_C_GQ_SARADC_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_CMP_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_CMP_A_1_v1_1_2.Info, 
                    SIM3L167_C_GQ_IDAC_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_PVTOSC_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_I2C_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_LCD_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_SPI_B_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_SPI_B_1_v1_1_2.Info, 
                    SIM3L167_C_GQ_USART_B_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_UART_B_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_DCDC_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_PMU_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_VMON_B_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_LDO_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_VREF_B_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_EPCA_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_TIMER_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_TIMER_A_1_v1_1_2.Info, 
                    SIM3L167_C_GQ_TIMER_A_2_v1_1_2.Info, 
                    SIM3L167_C_GQ_WDTIMER_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_AES_B_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_ECRC_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_ENCDEC_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_ACCTR_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_LOCK_A_0_v1_1_2.Info, 
                    SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2.Info, 

                };
            }
        }



    }
}
