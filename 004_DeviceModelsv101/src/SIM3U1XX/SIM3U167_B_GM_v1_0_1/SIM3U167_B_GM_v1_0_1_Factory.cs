/*
 * Exposes this device model to the application through an exported factory that reports its
 * family, device name, revision, supported version and description. It creates device instances on
 * request and lists the peripheral info objects the device offers. Both collections are built anew
 * on each property read.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using System.Diagnostics.Contracts;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
  /// <summary>
  /// The attribute marks this factory for export as a non-test device factory; the
  /// System.ComponentModel.Composition import suggests discovery through MEF.
  /// </summary>
  [ExportDeviceFactory(IsTest = false)]
  public class SIM3U167_B_GM_v1_0_1_Factory : DeviceFactoryBase
	{
    /// <summary>
    /// DeviceType names the same class that CreateDeviceInternal instantiates, so the two have to
    /// change together.
    /// </summary>
    public override Type DeviceType
    {
      get { return typeof(SIM3U167_B_GM_v1_0_1); }
    }
    public override string FamilyName
    {
      get { return "SIM3U1XX"; }
    }
    public override string DeviceName
    {
      get { return "SIM3U167-B-GM"; }
    }
    public override string RevName
    {
      get { return "B"; }
    }
    public override string[] VersionNames
    {
      // A fresh array is returned on each read, so a caller that changes it does not affect later
      // reads.
      get { return new string[] { "1.0.1" }; }
    }
    public override string Description
    {
      get { return "USB, 256K Flash, 32K RAM, EMIF, 92-pin LGA."; }
    }
    public override Uri ImageUri
    {
      // No image is provided for this device, so callers get null.
      get { return null; }
    }
    protected override IDevice CreateDeviceInternal()
    {
      return new SIM3U167_B_GM_v1_0_1();
    }
    public override List<IPeripheralInfo> PeripheralInfos
    {
      get
      {
        // A new list is built on each read. Its entries match, in the same order, the peripherals
        // the device's base constructor registers, so adding or removing a peripheral means
        // editing both places.
        return new List<IPeripheralInfo>()
        {
          SIM3U167_B_GM_SARADC_A_0_v1_0_1.Info,
          SIM3U167_B_GM_SARADC_A_1_v1_0_1.Info,
          SIM3U167_B_GM_SSG_A_0_v1_0_1.Info,
          SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1.Info,
          SIM3U167_B_GM_CMP_A_0_v1_0_1.Info,
          SIM3U167_B_GM_CMP_A_1_v1_0_1.Info,
          SIM3U167_B_GM_IVC_A_0_v1_0_1.Info,
          SIM3U167_B_GM_IDAC_A_0_v1_0_1.Info,
          SIM3U167_B_GM_IDAC_A_1_v1_0_1.Info,
          SIM3U167_B_GM_EMIF_A_0_v1_0_1.Info,
          SIM3U167_B_GM_I2C_A_0_v1_0_1.Info,
          SIM3U167_B_GM_I2C_A_1_v1_0_1.Info,
          SIM3U167_B_GM_I2S_A_0_v1_0_1.Info,
          SIM3U167_B_GM_SPI_A_0_v1_0_1.Info,
          SIM3U167_B_GM_SPI_A_1_v1_0_1.Info,
          SIM3U167_B_GM_SPI_A_2_v1_0_1.Info,
          SIM3U167_B_GM_USART_A_0_v1_0_1.Info,
          SIM3U167_B_GM_USART_A_1_v1_0_1.Info,
          SIM3U167_B_GM_UART_A_0_v1_0_1.Info,
          SIM3U167_B_GM_UART_A_1_v1_0_1.Info,
          SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
          SIM3U167_B_GM_PMU_A_0_v1_0_1.Info,
          SIM3U167_B_GM_VMON_A_0_v1_0_1.Info,
          SIM3U167_B_GM_EXTVREG_A_0_v1_0_1.Info,
          SIM3U167_B_GM_VREG_A_0_v1_0_1.Info,
          SIM3U167_B_GM_LDO_A_0_v1_0_1.Info,
          SIM3U167_B_GM_VREF_A_0_v1_0_1.Info,
          SIM3U167_B_GM_LPTIMER_A_0_v1_0_1.Info,
          SIM3U167_B_GM_TIMER_A_0_v1_0_1.Info,
          SIM3U167_B_GM_TIMER_A_1_v1_0_1.Info,
          SIM3U167_B_GM_EPCA_A_0_v1_0_1.Info,
          SIM3U167_B_GM_PCA_A_0_v1_0_1.Info,
          SIM3U167_B_GM_PCA_A_1_v1_0_1.Info,
          SIM3U167_B_GM_WDTIMER_A_0_v1_0_1.Info,
          SIM3U167_B_GM_AES_A_0_v1_0_1.Info,
          SIM3U167_B_GM_CRC_A_0_v1_0_1.Info,
          SIM3U167_B_GM_LOCK_A_0_v1_0_1.Info,
          SIM3U167_B_GM_RSTSRC_A_0_v1_0_1.Info        
        };
      }
    }
	}
}
