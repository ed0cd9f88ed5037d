/*
 * Describes the SIM3L136-C-GQ model and builds instances of it. Every property returns a fixed
 * value: the device type, family, name, revision C, version 1.1.0, a description and a null image.
 * CreateDeviceInternal returns a new SIM3L136_C_GQ_v1_1_0, whose base constructor fills in the
 * device data. PeripheralInfos repeats the peripheral list set in that constructor.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Exported through ExportDeviceFactory with IsTest set to false.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L136_C_GQ_v1_1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get
            {
                // Must name the same class that CreateDeviceInternal builds.
                return typeof(SIM3L136_C_GQ_v1_1_0);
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
                return "SIM3L136-C-GQ";
            }
        }

        public override string RevName
        {
            get
            {
                return "C";
            }
        }

        public override string [] VersionNames
        {
            get
            {
                // A new array is returned on each read, so changing it does not affect later
                // reads.
                return new string[] { "1.1.0" } ;
            }
        }

        public override string Description
        {
            get
            {
                // The 32K and 8K figures match RomSize 0x08000 and RamSize 0x2000 in the base
                // constructor.
                return "32K Flash, 8K RAM, LCD, 64 PIN, 64-pin TQFP.";
            }
        }
        
        public override System.Uri ImageUri
        {
            get
            {
                // No image is supplied for this device.
                return null;
            }
        }
            
        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a separate instance with its own clock, power, peripheral and port
            // I/O objects, all built by the base constructor.
            return new SIM3L136_C_GQ_v1_1_0();
        }

		/// <summary>
        /// List of peripherals: must match PeripheralAvailability list available into SIM3L136_C_GQ_v1_1_0_Base constructor.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Built anew on each read. Its 29 entries are the same Info values, in the same
                // order, as the PeripheralAvailability list in the base constructor.
                return new List<IPeripheralInfo>() {
					SIM3L136_C_GQ_SARADC_A_0_v1_1_0.Info, SIM3L136_C_GQ_CMP_A_0_v1_1_0.Info, SIM3L136_C_GQ_CMP_A_1_v1_1_0.Info, SIM3L136_C_GQ_IDAC_A_0_v1_1_0.Info, SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0.Info, SIM3L136_C_GQ_I2C_A_0_v1_1_0.Info, SIM3L136_C_GQ_LCD_A_0_v1_1_0.Info, SIM3L136_C_GQ_SPI_B_0_v1_1_0.Info, SIM3L136_C_GQ_SPI_B_1_v1_1_0.Info, SIM3L136_C_GQ_USART_B_0_v1_1_0.Info, SIM3L136_C_GQ_UART_B_0_v1_1_0.Info, SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0.Info, SIM3L136_C_GQ_DCDC_A_0_v1_1_0.Info, SIM3L136_C_GQ_PMU_A_0_v1_1_0.Info, SIM3L136_C_GQ_VMON_B_0_v1_1_0.Info, SIM3L136_C_GQ_LDO_A_0_v1_1_0.Info, SIM3L136_C_GQ_VREF_B_0_v1_1_0.Info, SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0.Info, SIM3L136_C_GQ_EPCA_A_0_v1_1_0.Info, SIM3L136_C_GQ_TIMER_A_0_v1_1_0.Info, SIM3L136_C_GQ_TIMER_A_1_v1_1_0.Info, SIM3L136_C_GQ_TIMER_A_2_v1_1_0.Info, SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0.Info, SIM3L136_C_GQ_AES_B_0_v1_1_0.Info, SIM3L136_C_GQ_ECRC_A_0_v1_1_0.Info, SIM3L136_C_GQ_ENCDEC_A_0_v1_1_0.Info, SIM3L136_C_GQ_ACCTR_A_0_v1_1_0.Info, SIM3L136_C_GQ_LOCK_A_0_v1_1_0.Info, SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0.Info
				};
            }
        }

    }
}
