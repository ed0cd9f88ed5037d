/*
 * Tells the application builder which chip it produces and builds instances of it. The properties
 * report the device class, family, device name, revision, supported versions and a short
 * description. CreateDeviceInternal returns a new concrete device, whose inherited constructor
 * sets up the whole model. PeripheralInfos returns the same peripheral descriptors the device
 * constructor registers, so they are available without creating a device.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;

    using ApplicationBuilder.Model;

    /// <summary>
    /// IsTest set to false marks this as a regular, non-test device factory for export through the
    /// composition framework the file imports.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U157_B_GQ_v1_1_0_Factory
        : DeviceFactoryBase
    {
        #region Public Properties

        #region DeviceType

        /// <summary>
        /// This must match the type that CreateDeviceInternal instantiates, so keep the two in
        /// step.
        /// </summary>
        public override Type DeviceType
        {
            get
            {
                return typeof(SIM3U157_B_GQ_v1_1_0);
            }
        }

        #endregion

        #region FamilyName

        public override string FamilyName
        {
            get
            {
                return "SIM3U1XX";
            }
        }

        #endregion

        #region DeviceName

        public override string DeviceName
        {
            get
            {
                return "SIM3U157-B-GQ";
            }
        }

        #endregion

        #region RevName

        /// <summary>
        /// Revision letter, matching the B in DeviceName.
        /// </summary>
        public override string RevName
        {
            get
            {
                return "B";
            }
        }

        #endregion

        #region VersionNames

        /// <summary>
        /// A fresh one-element array is returned on each read, so a caller changing it does not
        /// affect later reads.
        /// </summary>
        public override string[] VersionNames
        {
            get
            {
                return new string[] { "1.1.0" };
            }
        }

        #endregion

        #region Description

        public override string Description
        {
            get
            {
                return "USB, 128K Flash, 32K RAM, EMIF, 80-pin TQFP.";
            }
        }

        #endregion

        #region ImageUri

        /// <summary>
        /// Returns null, so no image is provided for this device.
        /// </summary>
        public override Uri ImageUri
        {
            get
            {
                return null;
            }
        }

        #endregion

        #endregion

        #region Protected Properties

        #region PeripheralInfos

        /// <summary>
        /// Builds a new list on every read, holding the same 38 descriptors in the same order as
        /// the base constructor's AvailablePeripheralsInternal entries. Changing the list does not
        /// affect other callers, though the Info objects themselves are shared.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>
                {
                    SIM3U157_B_GQ_SARADC_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_SARADC_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_SSG_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_CMP_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_CMP_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_IVC_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_IDAC_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_IDAC_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_EMIF_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_I2C_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_I2C_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_I2S_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_SPI_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_SPI_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_SPI_A_2_v1_1_0.Info, 
                    SIM3U157_B_GQ_USART_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_USART_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_UART_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_UART_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_PMU_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_VMON_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_EXTVREG_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_VREG_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_LDO_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_VREF_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_LPTIMER_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_TIMER_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_TIMER_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_EPCA_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_PCA_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_PCA_A_1_v1_1_0.Info, 
                    SIM3U157_B_GQ_WDTIMER_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_AES_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_CRC_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_LOCK_A_0_v1_1_0.Info, 
                    SIM3U157_B_GQ_RSTSRC_A_0_v1_1_0.Info
                };
            }
        }

        #endregion

        #endregion

        #region Protected Methods

        #region CreateDeviceInternal

        /// <summary>
        /// Each call returns a new device, and its base constructor does all setup, including port
        /// I/O initialization, before the instance is returned.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U157_B_GQ_v1_1_0();
        }

        #endregion

        #endregion
    }
}
