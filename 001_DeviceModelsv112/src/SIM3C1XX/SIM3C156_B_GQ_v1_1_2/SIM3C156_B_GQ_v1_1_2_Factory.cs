/*
 * Registers this model with the application builder through the ExportDeviceFactory attribute. The
 * factory exposes fixed identity strings (family, device, revision, supported version) and a
 * description. It creates SIM3C156_B_GQ_v1_1_2 instances on request and reports the model's
 * peripheral Info objects without constructing a device. Every property returns a constant or a
 * freshly built value, so the factory holds no state of its own.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
   using System;
   using System.Collections.Generic;
   using ApplicationBuilder.Model;

   /// <summary>
   /// IsTest = false marks this export as a regular factory, not a test-only one.
   /// </summary>
   [ExportDeviceFactory(IsTest = false)]
   public class SIM3C156_B_GQ_v1_1_2_Factory : DeviceFactoryBase
   {
      public override Type DeviceType
      {
         get
         {
            // Must stay in step with CreateDeviceInternal, which builds this same type.
            return typeof(SIM3C156_B_GQ_v1_1_2);
         }
      }

      public override string FamilyName
      {
         get
         {
            return "SIM3C1XX";
         }
      }

      public override string DeviceName
      {
         get
         {
            // DeviceName uses hyphens, while the type and namespace names use underscores. RevName
            // repeats the "B" segment of this name.
            return "SIM3C156-B-GQ";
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
            // A new one-element array is returned on each read, so a caller that modifies it
            // changes only its own copy.
            return new string[] { "1.1.2" };
         }
      }

      public override string Description
      {
         get
         {
            // The sizes here restate RomSize and RamSize from the base class, and "EMIF" matches
            // the EMIF peripheral in the list.
            return "128K Flash, 32K RAM, EMIF, 64-pin TQFP.";
         }
      }

      public override Uri ImageUri
      {
         get
         {
            // This model has no image; callers get null.
            return null;
         }
      }

      /// <summary>
      /// Returns a new device on every call, and that device's constructor fills in the whole
      /// memory map and peripheral list.
      /// </summary>
      protected override IDevice CreateDeviceInternal()
      {
         return new SIM3C156_B_GQ_v1_1_2();
      }

      public override List<IPeripheralInfo> PeripheralInfos
      {
         get
         {
            // The list is rebuilt on each get and holds the same 38 Info objects, in the same
            // order, that the device constructor registers. Keep the two lists aligned when a
            // peripheral is added or removed.
            return new List<IPeripheralInfo>()
                {
                    SIM3C156_B_GQ_SARADC_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_SARADC_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_SSG_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_CMP_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_CMP_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_IVC_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_IDAC_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_IDAC_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_EMIF_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_I2C_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_I2C_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_I2S_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_SPI_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_SPI_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_SPI_A_2_v1_1_2.Info,
                    SIM3C156_B_GQ_USART_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_USART_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_UART_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_UART_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_PMU_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_VMON_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_VREG_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_LDO_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_VREF_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_TIMER_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_TIMER_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_EPCA_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_PCA_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_PCA_A_1_v1_1_2.Info,
                    SIM3C156_B_GQ_WDTIMER_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_AES_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_CRC_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_LOCK_A_0_v1_1_2.Info,
                    SIM3C156_B_GQ_RSTSRC_A_0_v1_1_2.Info,
                };
         }
      }
   }
}
