/*
 * Describes one microcontroller part to the application builder: the factory reports its family,
 * device and revision names, version list, description and peripheral catalogue, and builds the
 * device object on request. The device class only defers validation to its base, so its memory
 * map, toolchain sources and peripheral availability all come from the SIM3C167_B_GM_v1_0_1_Base
 * constructor.
 */
using System;
using System.Collections.Generic;

using ApplicationBuilder.Model;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	/// <summary>
	/// The attribute exports this factory with IsTest set to false.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
    public class SIM3C167_B_GM_v1_0_1_Factory : DeviceFactoryBase
    {
        public override Type DeviceType { get { return typeof(SIM3C167_B_GM_v1_0_1); } }
        public override string FamilyName { get { return "SIM3C1XX"; } }
        public override string DeviceName { get { return "SIM3C167-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// Each read returns a new array holding the single version "1.0.1", so a caller that
        /// changes it does not affect later reads.
        /// </summary>
        public override string[] VersionNames { get { return new string[]{"1.0.1"}; } }
        public override string Description { get { return "256K Flash, 32K RAM, EMIF, 92-pin LGA."; } }
        /// <summary>
        /// No image is supplied for this part, so readers of ImageUri get null.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

        /// <summary>
        /// Each call builds a new device, and all of its setup runs in the base class constructor.
        /// </summary>
        protected override IDevice CreateDeviceInternal() { return new SIM3C167_B_GM_v1_0_1(); }
        /// <summary>
        /// Each read builds a new list, so callers may change it freely. Its 38 entries match the
        /// availability list in the base constructor, member for member and in the same order, so
        /// adding or removing a peripheral means editing both.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>()
                {
                    SIM3C167_B_GM_SARADC_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_SARADC_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_SSG_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_CMP_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_CMP_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_IVC_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_IDAC_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_IDAC_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_EMIF_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_I2C_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_I2C_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_I2S_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_SPI_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_SPI_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_SPI_A_2_v1_0_1.Info,
                    SIM3C167_B_GM_USART_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_USART_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_UART_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_UART_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_PMU_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_VMON_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_EXTVREG_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_VREG_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_LDO_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_VREF_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_LPTIMER_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_TIMER_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_TIMER_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_EPCA_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_PCA_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_PCA_A_1_v1_0_1.Info,
                    SIM3C167_B_GM_WDTIMER_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_AES_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_CRC_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_LOCK_A_0_v1_0_1.Info,
                    SIM3C167_B_GM_RSTSRC_A_0_v1_0_1.Info,
                };
            }
        }
    }

    public class SIM3C167_B_GM_v1_0_1 : SIM3C167_B_GM_v1_0_1_Base
    {
        /// <summary>
        /// Adds no checks of its own; the result is whatever base.Validate() does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

    }
}
