using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 
{ 
   /// <summary>
   /// C# class that produces component instances for SIM3L144_C_GM_v1_1_2.
   /// </summary>
   [ExportDeviceFactory(IsTest = false)]
   public class SIM3L144_C_GM_v1_1_2_Factory : DeviceFactoryBase
   { 

      /// <summary>
      /// Gets the type of the device.
      /// </summary>
      public override Type DeviceType
      {
         // Must name the concrete device class, the same one CreateDeviceInternal builds.
         get { return typeof(SIM3L144_C_GM_v1_1_2); }
      }

      /// <summary>
      /// Gets the family name of the device.
      /// </summary>
      public override string FamilyName
      {
         // Family, device and revision names identify this model to the tool; they must match the
         // "SIM3L1XX" folder and the SIM3L144-C-GM part.
         get { return "SIM3L1XX"; }
      }

      /// <summary>
      /// Gets the name of the device.
      /// </summary>
      public override string DeviceName
      {
         get { return "SIM3L144-C-GM"; }
      }

      /// <summary>
      /// Gets the device revision (e.g. A, B, C).
      /// </summary>
      public override string RevName
      {
         get { return "C"; }
      }

      /// <summary>
      /// Gets the supported versions of the device.
      /// </summary>
      public override string[] VersionNames
      {
         // Only version 1.1.2 is offered, matching the v1_1_2 suffix on every class in this
         // namespace.
         get { return  new string[]{"1.1.2"} ; }
      }

      /// <summary>
      /// Gets the description of the device.
      /// </summary>
      public override string Description
      {
         // Sizes here restate RomSize and RamSize set in the base constructor; change both
         // together.
         get { return "64K Flash, 16K RAM, 40 PIN, 40-pin QFN."; }
      }

      /// <summary>
      /// Gets the image URI of the device.
      /// </summary>
      public override Uri ImageUri
      {
         // No device image is supplied, so callers get null.
         get { return null;  }
      }

      /// <summary>
      /// Creates the specified device.
      /// </summary>
      /// <returns>The created <see cref="IDevice"/>.</returns>
      protected override IDevice CreateDeviceInternal()
      {
         // The device is fully configured by its base constructor, so no further setup is needed
         // here.
         return new SIM3L144_C_GM_v1_1_2();
      }

      /// <summary>
      /// Device IP informations
      /// </summary>
      public override List<IPeripheralInfo> PeripheralInfos
      {
         get
         {
            // A new list is built on every read, so callers may change it without affecting the
            // device; its entries and order mirror the peripherals added in the base constructor.
            return new List<IPeripheralInfo>()
            { 
                  SIM3L144_C_GM_SARADC_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_CMP_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_CMP_A_1_v1_1_2.Info, 
                  SIM3L144_C_GM_IDAC_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_PVTOSC_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_I2C_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_SPI_B_0_v1_1_2.Info, 
                  SIM3L144_C_GM_SPI_B_1_v1_1_2.Info, 
                  SIM3L144_C_GM_USART_B_0_v1_1_2.Info, 
                  SIM3L144_C_GM_UART_B_0_v1_1_2.Info, 
                  SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_DCDC_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_PMU_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_VMON_B_0_v1_1_2.Info, 
                  SIM3L144_C_GM_LDO_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_VREF_B_0_v1_1_2.Info, 
                  SIM3L144_C_GM_LPTIMER_B_0_v1_1_2.Info, 
                  SIM3L144_C_GM_EPCA_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_TIMER_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_TIMER_A_1_v1_1_2.Info, 
                  SIM3L144_C_GM_TIMER_A_2_v1_1_2.Info, 
                  SIM3L144_C_GM_WDTIMER_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_AES_B_0_v1_1_2.Info, 
                  SIM3L144_C_GM_ECRC_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_ENCDEC_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_ACCTR_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_LOCK_A_0_v1_1_2.Info, 
                  SIM3L144_C_GM_RSTSRC_A_0_v1_1_2.Info, 
            }; 
         }
      }

   } 
}
