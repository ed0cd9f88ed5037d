/*
 * Registers the SIM3U167-B-GQ device with the application builder through the ExportDeviceFactory
 * attribute, marked as not a test factory. Its properties return fixed family, device, revision,
 * version and description strings, along with the concrete device type. CreateDeviceInternal
 * builds a fresh device whose constructor fills in the whole model. PeripheralInfos exposes the
 * same peripheral set without building a device.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
  [ExportDeviceFactory(IsTest = false)]
  public class SIM3U167_B_GQ_v1_1_2_Factory : DeviceFactoryBase
  {
    public override Type DeviceType
    {
      get
      {
        // Names the same class that CreateDeviceInternal instantiates, so the reported type
        // matches every created instance.
        return (typeof(SIM3U167_B_GQ_v1_1_2));
      }
    }

    public override string FamilyName
    {
      get
      {
        return "SIM3U1XX";
      }
    }

    public override string DeviceName
    {
      get
      {
        return "SIM3U167-B-GQ";
      }
    }

    public override string RevName
    {
      get
      {
        return "B";
      }
    }

    public override string[] VersionNames
    {
      get
      {
        // A new array is built on each read, so a caller changing it does not affect later reads;
        // only the single version 1.1.2 is listed.
        return new string[] { "1.1.2" };
      }
    }

    public override string Description
    {
      get
      {
        return "USB, 256K Flash, 32K RAM, EMIF, 80-pin TQFP.";
      }
    }

    public override Uri ImageUri
    {
        get
        {
            // No image is supplied, so callers reading ImageUri get null.
            return null;
        }
    }

    protected override IDevice CreateDeviceInternal()
    {
      // Each call returns a separate instance; all setup happens in the device constructor.
      return new SIM3U167_B_GQ_v1_1_2();
    }
    public override List<IPeripheralInfo> PeripheralInfos
    {
      get
      {
        // Builds a new list on every read, holding the same 38 Info entries in the same order that
        // the device constructor registers with a count of 1 each. Callers can modify the returned
        // list without affecting other reads.
        return new List<IPeripheralInfo>() {
          SIM3U167_B_GQ_SARADC_A_0_v1_1_2.Info, // SARADC 1
          SIM3U167_B_GQ_SARADC_A_1_v1_1_2.Info, // SARADC 1
          SIM3U167_B_GQ_SSG_A_0_v1_1_2.Info, // SSG 1
          SIM3U167_B_GQ_CAPSENSE_A_0_v1_1_2.Info, // CAPSENSE 1
          SIM3U167_B_GQ_CMP_A_0_v1_1_2.Info, // CMP 1
          SIM3U167_B_GQ_CMP_A_1_v1_1_2.Info, // CMP 1
          SIM3U167_B_GQ_IVC_A_0_v1_1_2.Info, // IVC 1
          SIM3U167_B_GQ_IDAC_A_0_v1_1_2.Info, // IDAC 1
          SIM3U167_B_GQ_IDAC_A_1_v1_1_2.Info, // IDAC 1
          SIM3U167_B_GQ_EMIF_A_0_v1_1_2.Info, // EMIF 1
          SIM3U167_B_GQ_I2C_A_0_v1_1_2.Info, // I2C 1
          SIM3U167_B_GQ_I2C_A_1_v1_1_2.Info, // I2C 1
          SIM3U167_B_GQ_I2S_A_0_v1_1_2.Info, // I2S 1
          SIM3U167_B_GQ_SPI_A_0_v1_1_2.Info, // SPI 1
          SIM3U167_B_GQ_SPI_A_1_v1_1_2.Info, // SPI 1
          SIM3U167_B_GQ_SPI_A_2_v1_1_2.Info, // SPI 1
          SIM3U167_B_GQ_USART_A_0_v1_1_2.Info, // USART 1
          SIM3U167_B_GQ_USART_A_1_v1_1_2.Info, // USART 1
          SIM3U167_B_GQ_UART_A_0_v1_1_2.Info, // UART 1
          SIM3U167_B_GQ_UART_A_1_v1_1_2.Info, // UART 1
          SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, // FLASHCTRL 1
          SIM3U167_B_GQ_PMU_A_0_v1_1_2.Info, // PMU 1
          SIM3U167_B_GQ_VMON_A_0_v1_1_2.Info, // VMON 1
          SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2.Info, // EXTVREG 1
          SIM3U167_B_GQ_VREG_A_0_v1_1_2.Info, // VREG 1
          SIM3U167_B_GQ_LDO_A_0_v1_1_2.Info, // LDO 1
          SIM3U167_B_GQ_VREF_A_0_v1_1_2.Info, // VREF 1
          SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2.Info, // LPTIMER 1
          SIM3U167_B_GQ_TIMER_A_0_v1_1_2.Info, // TIMER 1
          SIM3U167_B_GQ_TIMER_A_1_v1_1_2.Info, // TIMER 1
          SIM3U167_B_GQ_EPCA_A_0_v1_1_2.Info, // EPCA 1
          SIM3U167_B_GQ_PCA_A_0_v1_1_2.Info, // PCA 1
          SIM3U167_B_GQ_PCA_A_1_v1_1_2.Info, // PCA 1
          SIM3U167_B_GQ_WDTIMER_A_0_v1_1_2.Info, // WDTIMER 1
          SIM3U167_B_GQ_AES_A_0_v1_1_2.Info, // AES 1
          SIM3U167_B_GQ_CRC_A_0_v1_1_2.Info, // CRC 1
          SIM3U167_B_GQ_LOCK_A_0_v1_1_2.Info, // LOCK 1
          SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2.Info, // RSTSRC 1
        };
      }
    }
  }
}
