/*
 * Describes this device to the application's device catalog and creates instances of it. The
 * export attribute makes the factory discoverable, the string properties give the family, part,
 * revision, versions and description, and CreateDeviceInternal returns a new concrete device.
 * PeripheralInfos repeats the device constructor's peripheral list for callers that need it
 * without building a device.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
   /// <summary>
   /// Exported as a production factory; IsTest=false keeps it from being treated as a test-only
   /// device.
   /// </summary>
   [ExportDeviceFactory(IsTest=false)]
   public class SIM3U156_B_GQ_v1_0_Factory : DeviceFactoryBase
   {
      public override Type DeviceType
      {
         // Must name the same class that CreateDeviceInternal constructs.
         get { return typeof(SIM3U156_B_GQ_v1_0); }
      }

      public override string FamilyName
      {
         get { return "SIM3U1XX"; }
      }

      public override string DeviceName
      {
         get { return "SIM3U156-B-GQ"; }
      }

      public override string RevName
      {
         get { return "B"; }
      }

      public override string[] VersionNames
      {
         // A new array is returned on each read, so a caller changing it does not affect later
         // reads.
         get { return new string[] {"1.0"}; }
      }

      public override string Description
      {
         get { return "USB, 128K Flash, 32K RAM, EMIF, 64-pin TQFP."; }
      }

      public override Uri ImageUri
      {
         // No image is supplied, so callers have to handle a null Uri.
         get { return null; }
      }

      protected override IDevice CreateDeviceInternal()
      {
         // Each call yields a fresh device, whose base constructor performs the full memory,
         // source and peripheral setup.
         return new SIM3U156_B_GQ_v1_0();
      }

      public override List<IPeripheralInfo> PeripheralInfos
      {
         // A new list is built on each read, so callers may add or remove entries without changing
         // what the next caller gets.
         get { return new List<IPeripheralInfo>()
		 {
			SIM3U156_B_GQ_SARADC_A_0_v1_0.Info, 
			SIM3U156_B_GQ_SARADC_A_1_v1_0.Info, 
			SIM3U156_B_GQ_SSG_A_0_v1_0.Info, 
			SIM3U156_B_GQ_CAPSENSE_A_0_v1_0.Info, 
			SIM3U156_B_GQ_CMP_A_0_v1_0.Info, 
			SIM3U156_B_GQ_CMP_A_1_v1_0.Info, 
			SIM3U156_B_GQ_IVC_A_0_v1_0.Info, 
			SIM3U156_B_GQ_IDAC_A_0_v1_0.Info, 
			SIM3U156_B_GQ_IDAC_A_1_v1_0.Info, 
			SIM3U156_B_GQ_EMIF_A_0_v1_0.Info, 
			SIM3U156_B_GQ_I2C_A_0_v1_0.Info, 
			SIM3U156_B_GQ_I2C_A_1_v1_0.Info, 
			SIM3U156_B_GQ_I2S_A_0_v1_0.Info, 
			SIM3U156_B_GQ_SPI_A_0_v1_0.Info, 
			SIM3U156_B_GQ_SPI_A_1_v1_0.Info, 
			SIM3U156_B_GQ_SPI_A_2_v1_0.Info, 
			SIM3U156_B_GQ_USART_A_0_v1_0.Info, 
			SIM3U156_B_GQ_USART_A_1_v1_0.Info, 
			SIM3U156_B_GQ_UART_A_0_v1_0.Info, 
			SIM3U156_B_GQ_UART_A_1_v1_0.Info, 
			SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0.Info, 
			SIM3U156_B_GQ_PMU_A_0_v1_0.Info, 
			SIM3U156_B_GQ_VMON_A_0_v1_0.Info, 
			SIM3U156_B_GQ_EXTVREG_A_0_v1_0.Info, 
			SIM3U156_B_GQ_VREG_A_0_v1_0.Info, 
			SIM3U156_B_GQ_LDO_A_0_v1_0.Info, 
			SIM3U156_B_GQ_VREF_A_0_v1_0.Info, 
			SIM3U156_B_GQ_LPTIMER_A_0_v1_0.Info, 
			SIM3U156_B_GQ_TIMER_A_0_v1_0.Info, 
			SIM3U156_B_GQ_TIMER_A_1_v1_0.Info, 
			SIM3U156_B_GQ_EPCA_A_0_v1_0.Info, 
			SIM3U156_B_GQ_PCA_A_0_v1_0.Info, 
			SIM3U156_B_GQ_PCA_A_1_v1_0.Info, 
			SIM3U156_B_GQ_WDTIMER_A_0_v1_0.Info, 
			SIM3U156_B_GQ_AES_A_0_v1_0.Info, 
			SIM3U156_B_GQ_CRC_A_0_v1_0.Info, 
			SIM3U156_B_GQ_LOCK_A_0_v1_0.Info, 
			SIM3U156_B_GQ_RSTSRC_A_0_v1_0.Info, 
		 }; }
      }
   }
}
