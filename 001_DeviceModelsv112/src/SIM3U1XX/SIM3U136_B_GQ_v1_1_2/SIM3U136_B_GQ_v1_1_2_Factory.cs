/*
 * Describes one device model to the application and builds new device instances on request. It
 * reports the family, name, revision, supported version and description as fixed values. The
 * export attribute marks it as a non-test device factory. Its peripheral list mirrors the
 * peripherals that the device base constructor registers.
 */
using System.Windows;

using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2 {
  [ExportDeviceFactory(IsTest = false)]
  public class SIM3U136_B_GQ_v1_1_2_Factory : DeviceFactoryBase {
    public override System.Type DeviceType {
      get { return typeof(SIM3U136_B_GQ_v1_1_2); }
    }

    public override string FamilyName {
      get { return "SIM3U1XX"; }
    }

    public override string DeviceName {
      get { return "SIM3U136-B-GQ"; }
    }

    public override string RevName {
      get { return "B"; }
    }

    /// <summary>
    /// A new one-element array is returned on each read, so a caller cannot alter another caller's
    /// copy.
    /// </summary>
    public override string[] VersionNames {
      get { return new string[] { "1.1.2" }; }
    }

    public override string Description {
      get { return "USB, 32K Flash, 8K RAM, EMIF, 64-pin TQFP."; }
    }

    /// <summary>
    /// No image is supplied, so callers always receive null.
    /// </summary>
    public override System.Uri ImageUri {
      get { return null; }
    }

    /// <summary>
    /// Each call returns a fresh device, whose base constructor sets up memory, sources, clock
    /// control, peripherals and port I/O.
    /// </summary>
    protected override IDevice CreateDeviceInternal() {
      return new SIM3U136_B_GQ_v1_1_2();
    }


    /// <summary>
    /// A new list is built on every read, so adding or removing entries does not affect the factory
    /// or other callers.
    /// </summary>
    public override List<IPeripheralInfo> PeripheralInfos { 
      get {
        return new List<IPeripheralInfo>() { 
          SIM3U136_B_GQ_SARADC_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_SARADC_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_SSG_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_CMP_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_CMP_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_IVC_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_IDAC_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_IDAC_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_EMIF_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_I2C_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_I2C_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_I2S_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_SPI_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_SPI_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_SPI_A_2_v1_1_2.Info,
          SIM3U136_B_GQ_USART_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_USART_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_UART_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_UART_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_PMU_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_VMON_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_VREG_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_LDO_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_VREF_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_LPTIMER_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_TIMER_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_TIMER_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_EPCA_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_PCA_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_PCA_A_1_v1_1_2.Info,
          SIM3U136_B_GQ_WDTIMER_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_AES_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_CRC_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_LOCK_A_0_v1_1_2.Info,
          SIM3U136_B_GQ_RSTSRC_A_0_v1_1_2.Info,
          };
      }
    }
  }
}
