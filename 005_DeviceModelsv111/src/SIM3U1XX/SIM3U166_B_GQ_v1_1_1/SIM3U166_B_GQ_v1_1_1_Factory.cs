/*
 * Exports this device to the application builder through the attribute and answers catalog queries
 * about it: family, device and revision names, the supported version, a short description and the
 * peripheral list. CreateDeviceInternal is the only member here that builds a device, returning a
 * fresh SIM3U166_B_GQ_v1_1_1 on each call. Every property returns a constant or a newly built
 * object, so the factory holds no state.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
  [ExportDeviceFactory (IsTest = false)]
  public class SIM3U166_B_GQ_v1_1_1_Factory : DeviceFactoryBase
  {
    public override Type DeviceType
    {
      // Names the same class that CreateDeviceInternal instantiates, so the two must be changed
      // together.
      get { return typeof (SIM3U166_B_GQ_v1_1_1); }
    }
    public override string FamilyName
    {
      get { return "SIM3U1XX"; }
    }

    public override string DeviceName
    {
      get { return "SIM3U166-B-GQ"; }
    }

    public override string RevName
    {
      get { return "B"; }
    }

    public override string[] VersionNames
    {
      // A new one-element array is returned on each get, so a caller changing it does not affect
      // later calls.
      get { return new string[] { "1.1.1" }; }
    }

    public override string Description
    {
      get { return "USB, 256K Flash, 32K RAM, EMIF, 64-pin TQFP."; }
    }

    public override Uri ImageUri
    {
      // No image is provided, so callers always get null.
      get { return null; }
    }

    protected override IDevice CreateDeviceInternal ()
    {
      return new SIM3U166_B_GQ_v1_1_1 ();
    }

    /// <summary>
    /// A new list is built on each get, holding the same 38 Info entries, in the same order, that
    /// the device constructor registers. The trailing comma is allowed by C# collection
    /// initializers.
    /// </summary>
    public override List<IPeripheralInfo> PeripheralInfos
    {
      get
      {
        return new List<IPeripheralInfo>()
        {
          SIM3U166_B_GQ_SARADC_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_SARADC_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_SSG_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_CMP_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_CMP_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_IVC_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_IDAC_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_IDAC_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_EMIF_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_I2C_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_I2C_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_I2S_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_SPI_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_SPI_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_SPI_A_2_v1_1_1.Info,
          SIM3U166_B_GQ_USART_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_USART_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_UART_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_UART_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_PMU_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_VMON_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_EXTVREG_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_VREG_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_LDO_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_VREF_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_TIMER_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_TIMER_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_EPCA_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_PCA_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_PCA_A_1_v1_1_1.Info,
          SIM3U166_B_GQ_WDTIMER_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_AES_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_CRC_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_LOCK_A_0_v1_1_1.Info,
          SIM3U166_B_GQ_RSTSRC_A_0_v1_1_1.Info,
        };
      }
    }
  }
}
