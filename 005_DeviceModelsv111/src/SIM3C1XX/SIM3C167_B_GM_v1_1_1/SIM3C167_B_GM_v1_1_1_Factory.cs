/*
 * Registers the device with the builder as a non-test device factory and answers catalogue queries
 * about it: family, device and revision names, supported version, a short description and the list
 * of peripheral descriptors. CreateDeviceInternal builds a fresh concrete device whose base
 * constructor does the real setup. The peripheral list here must match the one the device
 * constructor registers.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    /// <summary>
    /// ExportDeviceFactory with IsTest = false marks this as a regular, non-test factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C167_B_GM_v1_1_1_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof (SIM3C167_B_GM_v1_1_1); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            // The display name uses hyphens where the type names use underscores.
            get { return "SIM3C167-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// A new array is built on each read, so a caller that changes it does not affect later
        /// reads.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new[] { "1.1.1" }; }
        }

        public override string Description
        {
            get
            {
                return
                    "256K Flash, 32K RAM, EMIF, 92-pin LGA.";
            }
        }

        /// <summary>
        /// Null means no image is supplied for this device.
        /// </summary>
        public override Uri ImageUri
        {
            get
            {
                return null;
            }
        }

        #region Constructors
        
        /// <summary>
        /// Each call returns a new, independent device instance whose constructor sets up memory,
        /// sources, peripherals and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C167_B_GM_v1_1_1();
        }

        /// <summary>
        /// Builds a new list on every access, holding the same 38 peripheral descriptors, in the
        /// same order, that the device constructor adds to its availability list; keep the two in
        /// step.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>
                {
                    SIM3C167_B_GM_SARADC_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_SARADC_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_SSG_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_CAPSENSE_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_CMP_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_CMP_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_IVC_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_IDAC_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_IDAC_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_EMIF_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_I2C_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_I2C_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_I2S_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_SPI_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_SPI_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_SPI_A_2_v1_1_1.Info, 
                    SIM3C167_B_GM_USART_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_USART_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_UART_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_UART_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_PMU_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_VMON_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_EXTVREG_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_VREG_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_LDO_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_VREF_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_LPTIMER_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_TIMER_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_TIMER_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_EPCA_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_PCA_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_PCA_A_1_v1_1_1.Info, 
                    SIM3C167_B_GM_WDTIMER_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_AES_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_CRC_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_LOCK_A_0_v1_1_1.Info, 
                    SIM3C167_B_GM_RSTSRC_A_0_v1_1_1.Info, 
                };
            }
        }
        #endregion
    }
}
