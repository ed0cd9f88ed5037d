/*
 * Registers the SIM3C136-B-GM device with the application builder through an export attribute. It
 * supplies the device's identity strings, a description and the peripheral info list, and
 * CreateDeviceInternal returns a new device instance whose constructor fills in everything else.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using DeviceModels;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
  [ExportDeviceFactory( IsTest = false )]
  public class SIM3C136_B_GM_v1_1_0_Factory : DeviceFactoryBase
  {
    /// <summary>
    /// Must name the same class that CreateDeviceInternal constructs, or the reported type and the
    /// created object would differ.
    /// </summary>
    public override Type DeviceType { get { return typeof( SIM3C136_B_GM_v1_1_0 ); } }
    public override string FamilyName { get { return "SIM3C1XX"; } }
    public override string DeviceName { get { return "SIM3C136-B-GM"; } }
    /// <summary>
    /// Matches the B revision letter in DeviceName.
    /// </summary>
    public override string RevName { get { return "B"; } }
    /// <summary>
    /// Only one version, 1.1.0, which matches the v1_1_0 suffix on every type name here.
    /// </summary>
    public override string[] VersionNames { get { return new[] { "1.1.0" }; } }
    /// <summary>
    /// The sizes agree with the constructor: RomSize 0x8000 is 32K and RamSize 0x2000 is 8K.
    /// </summary>
    public override string Description { get { return "32K Flash, 8K RAM, EMIF, 64-pin QFN."; } }
    public override Uri ImageUri { get { return null; } }
    protected override IDevice CreateDeviceInternal()
    {
      return new SIM3C136_B_GM_v1_1_0();
    }

    public override List<IPeripheralInfo> PeripheralInfos
    {
      get
      {
        // A new list is built on each get, so a caller that edits the result changes nothing for
        // later callers. The order follows the constructor's AvailablePeripheralsInternal entries.
        return new List<IPeripheralInfo>()
					{
						SIM3C136_B_GM_SARADC_A_0_v1_1_0.Info,
						SIM3C136_B_GM_SARADC_A_1_v1_1_0.Info,
						SIM3C136_B_GM_SSG_A_0_v1_1_0.Info,
						SIM3C136_B_GM_CAPSENSE_A_0_v1_1_0.Info,
						SIM3C136_B_GM_CMP_A_0_v1_1_0.Info,
						SIM3C136_B_GM_CMP_A_1_v1_1_0.Info,
						SIM3C136_B_GM_IVC_A_0_v1_1_0.Info,
						SIM3C136_B_GM_IDAC_A_0_v1_1_0.Info,
						SIM3C136_B_GM_IDAC_A_1_v1_1_0.Info,
						SIM3C136_B_GM_EMIF_A_0_v1_1_0.Info,
						SIM3C136_B_GM_I2C_A_0_v1_1_0.Info,
						SIM3C136_B_GM_I2C_A_1_v1_1_0.Info,
						SIM3C136_B_GM_I2S_A_0_v1_1_0.Info,
						SIM3C136_B_GM_SPI_A_0_v1_1_0.Info,
						SIM3C136_B_GM_SPI_A_1_v1_1_0.Info,
						SIM3C136_B_GM_SPI_A_2_v1_1_0.Info,
						SIM3C136_B_GM_USART_A_0_v1_1_0.Info,
						SIM3C136_B_GM_USART_A_1_v1_1_0.Info,
						SIM3C136_B_GM_UART_A_0_v1_1_0.Info,
						SIM3C136_B_GM_UART_A_1_v1_1_0.Info,
						SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_0.Info,
						SIM3C136_B_GM_PMU_A_0_v1_1_0.Info,
						SIM3C136_B_GM_VMON_A_0_v1_1_0.Info,
						SIM3C136_B_GM_EXTVREG_A_0_v1_1_0.Info,
						SIM3C136_B_GM_VREG_A_0_v1_1_0.Info,
						SIM3C136_B_GM_LDO_A_0_v1_1_0.Info,
						SIM3C136_B_GM_VREF_A_0_v1_1_0.Info,
						SIM3C136_B_GM_LPTIMER_A_0_v1_1_0.Info,
						SIM3C136_B_GM_TIMER_A_0_v1_1_0.Info,
						SIM3C136_B_GM_TIMER_A_1_v1_1_0.Info,
						SIM3C136_B_GM_EPCA_A_0_v1_1_0.Info,
						SIM3C136_B_GM_PCA_A_0_v1_1_0.Info,
						SIM3C136_B_GM_PCA_A_1_v1_1_0.Info,
						SIM3C136_B_GM_WDTIMER_A_0_v1_1_0.Info,
						SIM3C136_B_GM_AES_A_0_v1_1_0.Info,
						SIM3C136_B_GM_CRC_A_0_v1_1_0.Info,
						SIM3C136_B_GM_LOCK_A_0_v1_1_0.Info,
						SIM3C136_B_GM_RSTSRC_A_0_v1_1_0.Info
					};
      }
    }
  }
}
