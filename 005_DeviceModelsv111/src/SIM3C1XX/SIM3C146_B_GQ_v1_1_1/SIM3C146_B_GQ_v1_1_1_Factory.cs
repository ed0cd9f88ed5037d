/*
 * Describes the SIM3C146-B-GQ part to the device catalogue through fixed identity strings, the
 * concrete device type, a way to build an instance and the peripheral list. Building goes through
 * CreateDeviceInternal, which returns a new device whose constructor sets up the memory map,
 * system sources, clock control, peripheral availability and port I/O. PeripheralInfos names the
 * same Info objects, in the same order, that the device constructor registers as available, so
 * adding or removing a peripheral means editing both lists.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    /// <summary>
    /// The attribute with IsTest set to false exports this factory as a regular, non-test device
    /// factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C146_B_GQ_v1_1_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// This must be the same class that CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3C146_B_GQ_v1_1_1); } }
        public override string FamilyName { get { return "SIM3C1XX"; } }
        public override string DeviceName { get { return "SIM3C146-B-GQ"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// Each read allocates a new array holding the single version "1.1.1".
        /// </summary>
        public override string[] VersionNames { get { return new string[]{"1.1.1"}; } }
        public override string Description { get { return "64K Flash, 16K RAM, EMIF, 64-pin TQFP."; } }
        /// <summary>
        /// No image is supplied for this part.
        /// </summary>
        public override Uri ImageUri { get { return null; } }
        protected override IDevice CreateDeviceInternal()
        {
            // Every call returns a separate device, so no state is shared between created devices.
            return new SIM3C146_B_GQ_v1_1_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every read, so a caller that changes it does not affect
                // later reads.
                return new List<IPeripheralInfo>()
                {
                    SIM3C146_B_GQ_SARADC_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_SARADC_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_SSG_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_CMP_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_CMP_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_IVC_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_IDAC_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_IDAC_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_EMIF_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_I2C_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_I2C_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_I2S_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_SPI_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_SPI_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_SPI_A_2_v1_1_1.Info,
                    SIM3C146_B_GQ_USART_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_USART_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_UART_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_UART_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_PMU_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_VMON_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_EXTVREG_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_VREG_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_LDO_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_VREF_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_TIMER_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_TIMER_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_EPCA_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_PCA_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_PCA_A_1_v1_1_1.Info,
                    SIM3C146_B_GQ_WDTIMER_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_AES_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_CRC_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_LOCK_A_0_v1_1_1.Info,
                    SIM3C146_B_GQ_RSTSRC_A_0_v1_1_1.Info
                };
            }
        }
    }
}
