/*
 * Registers a factory that names and describes the SIM3U157-B-GM device model and creates
 * instances of it. The export attribute marks it as a non-test factory. Each property returns a
 * constant or a fresh object, and CreateDeviceInternal builds the device, whose base constructor
 * does all the setup.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0 {
  [ExportDeviceFactory(IsTest = false)]
  public class SIM3U157_B_GM_v1_0_Factory : DeviceFactoryBase {
    /// <summary>
    /// DeviceType and CreateDeviceInternal both use SIM3U157_B_GM_v1_0, so the reported type
    /// matches the object actually created.
    /// </summary>
    public override Type DeviceType { get { return typeof(SIM3U157_B_GM_v1_0); } }
    public override string FamilyName { get { return "SIM3U1XX"; } }
    public override string DeviceName { get { return "SIM3U157-B-GM"; } }
    public override string RevName { get { return "B"; } }
    /// <summary>
    /// A new one-element array is returned on each call, so a caller changing it does not affect
    /// later calls.
    /// </summary>
    public override string[] VersionNames { get { return new string[] { "1.0"}; } }
    public override string Description { get { return "USB, 128K Flash, 32K RAM, EMIF, 92-pin LGA."; } }
    /// <summary>
    /// No image is supplied for this device.
    /// </summary>
    public override Uri ImageUri { get { return null; } }
    /// <summary>
    /// Each call returns a new device; its base constructor sets memory, sources, peripherals and
    /// port I/O before it is returned.
    /// </summary>
    protected override IDevice CreateDeviceInternal() { return new SIM3U157_B_GM_v1_0(); }
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get {
                // A new list is built on each get; it holds the same 38 infos, in the same order,
                // that the device constructor registers.
                return new List<IPeripheralInfo>() {
          SIM3U157_B_GM_SARADC_A_0_v1_0.Info,
          SIM3U157_B_GM_SARADC_A_1_v1_0.Info,
          SIM3U157_B_GM_SSG_A_0_v1_0.Info,
          SIM3U157_B_GM_CAPSENSE_A_0_v1_0.Info,
          SIM3U157_B_GM_CMP_A_0_v1_0.Info,
          SIM3U157_B_GM_CMP_A_1_v1_0.Info,
          SIM3U157_B_GM_IVC_A_0_v1_0.Info,
          SIM3U157_B_GM_IDAC_A_0_v1_0.Info,
          SIM3U157_B_GM_IDAC_A_1_v1_0.Info,
          SIM3U157_B_GM_EMIF_A_0_v1_0.Info,
          SIM3U157_B_GM_I2C_A_0_v1_0.Info,
          SIM3U157_B_GM_I2C_A_1_v1_0.Info,
          SIM3U157_B_GM_I2S_A_0_v1_0.Info,
          SIM3U157_B_GM_SPI_A_0_v1_0.Info,
          SIM3U157_B_GM_SPI_A_1_v1_0.Info,
          SIM3U157_B_GM_SPI_A_2_v1_0.Info,
          SIM3U157_B_GM_USART_A_0_v1_0.Info,
          SIM3U157_B_GM_USART_A_1_v1_0.Info,
          SIM3U157_B_GM_UART_A_0_v1_0.Info,
          SIM3U157_B_GM_UART_A_1_v1_0.Info,
          SIM3U157_B_GM_FLASHCTRL_A_0_v1_0.Info,
          SIM3U157_B_GM_PMU_A_0_v1_0.Info,
          SIM3U157_B_GM_VMON_A_0_v1_0.Info,
          SIM3U157_B_GM_EXTVREG_A_0_v1_0.Info,
          SIM3U157_B_GM_VREG_A_0_v1_0.Info,
          SIM3U157_B_GM_LDO_A_0_v1_0.Info,
          SIM3U157_B_GM_VREF_A_0_v1_0.Info,
          SIM3U157_B_GM_LPTIMER_A_0_v1_0.Info,
          SIM3U157_B_GM_TIMER_A_0_v1_0.Info,
          SIM3U157_B_GM_TIMER_A_1_v1_0.Info,
          SIM3U157_B_GM_EPCA_A_0_v1_0.Info,
          SIM3U157_B_GM_PCA_A_0_v1_0.Info,
          SIM3U157_B_GM_PCA_A_1_v1_0.Info,
          SIM3U157_B_GM_WDTIMER_A_0_v1_0.Info,
          SIM3U157_B_GM_AES_A_0_v1_0.Info,
          SIM3U157_B_GM_CRC_A_0_v1_0.Info,
          SIM3U157_B_GM_LOCK_A_0_v1_0.Info,
          SIM3U157_B_GM_RSTSRC_A_0_v1_0.Info,
        };
            }
        }
  }
}
