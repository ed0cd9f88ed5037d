/*
 * Registers this device with the application builder as a non-test factory. It reports the
 * device's family, name, revision, supported version and description, and builds the concrete
 * device type on request. That device's base constructor supplies the memory map and peripherals.
 */
#pragma warning disable 109
//this file contains a device factory.
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    [ApplicationBuilder.Model.ExportDeviceFactoryAttribute(IsTest=false)]
    public class SIM3L154_C_GM_v1_1_2_Factory : ApplicationBuilder.Model.DeviceFactoryBase
    {
        public override System.Type DeviceType { get { return typeof(DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2); } }
        public override string FamilyName { get { return "SIM3L1XX"; } }
        public override string DeviceName { get { return "SIM3L154-C-GM"; } }
        public override string RevName { get { return "C"; } }
        /// <summary>
        /// Only one version name is reported, and a new array is returned on each read.
        /// </summary>
        public override string[] VersionNames { get { return new string[] {"1.1.2"}; } }
        public override string Description { get { return "128K Flash, 32K RAM, 40 PIN, 40-pin QFN."; } }
        /// <summary>
        /// No image is provided for this device.
        /// </summary>
        public override System.Uri ImageUri {get { return null;}}
        protected override ApplicationBuilder.Model.IDevice CreateDeviceInternal() { return new SIM3L154_C_GM_v1_1_2(); }
        /// <summary>
        /// A new list is built on every read, so changes a caller makes to it do not affect the
        /// factory. It holds the same 28 Info objects, in the same order, as the
        /// AvailablePeripheralsInternal list filled by the base constructor.
        /// </summary>
        public override System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos { get { return new System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo>()
{SIM3L154_C_GM_SARADC_A_0_v1_1_2.Info,SIM3L154_C_GM_CMP_A_0_v1_1_2.Info,SIM3L154_C_GM_CMP_A_1_v1_1_2.Info,SIM3L154_C_GM_IDAC_A_0_v1_1_2.Info,SIM3L154_C_GM_PVTOSC_A_0_v1_1_2.Info,SIM3L154_C_GM_I2C_A_0_v1_1_2.Info,SIM3L154_C_GM_SPI_B_0_v1_1_2.Info,SIM3L154_C_GM_SPI_B_1_v1_1_2.Info,SIM3L154_C_GM_USART_B_0_v1_1_2.Info,SIM3L154_C_GM_UART_B_0_v1_1_2.Info,SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_2.Info,SIM3L154_C_GM_DCDC_A_0_v1_1_2.Info,SIM3L154_C_GM_PMU_A_0_v1_1_2.Info,SIM3L154_C_GM_VMON_B_0_v1_1_2.Info,SIM3L154_C_GM_LDO_A_0_v1_1_2.Info,SIM3L154_C_GM_VREF_B_0_v1_1_2.Info,SIM3L154_C_GM_LPTIMER_B_0_v1_1_2.Info,SIM3L154_C_GM_EPCA_A_0_v1_1_2.Info,SIM3L154_C_GM_TIMER_A_0_v1_1_2.Info,SIM3L154_C_GM_TIMER_A_1_v1_1_2.Info,SIM3L154_C_GM_TIMER_A_2_v1_1_2.Info,SIM3L154_C_GM_WDTIMER_A_0_v1_1_2.Info,SIM3L154_C_GM_AES_B_0_v1_1_2.Info,SIM3L154_C_GM_ECRC_A_0_v1_1_2.Info,SIM3L154_C_GM_ENCDEC_A_0_v1_1_2.Info,SIM3L154_C_GM_ACCTR_A_0_v1_1_2.Info,SIM3L154_C_GM_LOCK_A_0_v1_1_2.Info,SIM3L154_C_GM_RSTSRC_A_0_v1_1_2.Info}; } }
    }
}
