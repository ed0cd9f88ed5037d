/*
 * Factory exported through the ExportDeviceFactory attribute, flagged as not a test device, that
 * describes the part by family, name, revision, version and text and creates device instances on
 * request. Every property returns fixed values, and the array and list properties build new
 * collections on each read. PeripheralInfos repeats the 38 Info entries the device's base
 * constructor registers, in the same order, so the two lists must be edited together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C157_B_GQ_v1_0_1_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            // Names the concrete device type, the same one CreateDeviceInternal instantiates.
            get { return typeof(SIM3C157_B_GQ_v1_0_1); }
        }


        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C157-B-GQ"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            get 
            {
                // A new one-element array is built on each read, so a caller changing it does not
                // affect later reads.
                string[] versions = new string[1];
                versions[0] = "1.0.1";
                return versions;
            }
        }
        
        public override string Description
        {
            // The sizes here match the base class: RomSize 0x20000 is 128K and RamSize 0x8000 is
            // 32K.
            get { return "128K Flash, 32K RAM, EMIF, 80-pin TQFP."; }
        }

        public override Uri ImageUri
        {
            // No image is provided, so callers get null.
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a new, separate device, whose base constructor builds its full
            // memory map, peripherals and port I/O.
            return new SIM3C157_B_GQ_v1_0_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get 
            {
                // A new list is built on every read, so callers may modify it freely; the entries
                // come from each peripheral class's static Info member.
                List<IPeripheralInfo> infos = new List<IPeripheralInfo>();
                infos.Add(SIM3C157_B_GQ_SARADC_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_SARADC_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_SSG_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_CMP_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_CMP_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_IVC_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_IDAC_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_IDAC_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_EMIF_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_I2C_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_I2C_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_I2S_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_SPI_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_SPI_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_SPI_A_2_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_USART_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_USART_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_UART_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_UART_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_PMU_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_VMON_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_VREG_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_LDO_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_VREF_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_TIMER_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_TIMER_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_EPCA_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_PCA_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_PCA_A_1_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_WDTIMER_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_AES_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_CRC_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_LOCK_A_0_v1_0_1.Info);
                infos.Add(SIM3C157_B_GQ_RSTSRC_A_0_v1_0_1.Info);
                return infos;
            }
        }

    }
}
