/*
 * Registers this device model with the application builder through the ExportDeviceFactory
 * attribute, marked as not a test device. Its properties return fixed identity strings for the
 * family, part, revision and supported version, plus a one-line description. CreateDeviceInternal
 * builds the concrete device, whose base constructor sets up memory, sources, peripherals and port
 * I/O. PeripheralInfos repeats the peripheral list that this constructor registers.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using System.Diagnostics.CodeAnalysis;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
   [ExportDeviceFactory(IsTest = false)]
   public class SIM3C167_B_GM_v1_1_2_Factory : DeviceFactoryBase
   {
      /// <summary>
      /// Names the same type that CreateDeviceInternal instantiates.
      /// </summary>
      public override Type DeviceType
      {
         get { return typeof(SIM3C167_B_GM_v1_1_2); }
      }

      public override string FamilyName
      {
         get { return "SIM3C1XX"; }
      }

      public override string DeviceName
      {
         get { return "SIM3C167-B-GM"; }
      }

      public override string RevName
      {
         get { return "B"; }
      }

      public override string[] VersionNames
      {
         // A new one-element array is returned on every read, so a caller that changes it does not
         // affect later reads.
         get { return new string[] { "1.1.2" }; }
      }

      public override string Description
      {
         // The figures match the memory map in the device base: 0x40000 bytes of flash is 256K and
         // 0x8000 bytes of RAM is 32K.
         get { return "256K Flash, 32K RAM, EMIF, 92-pin LGA."; }
      }

      public override Uri ImageUri
      {
         // No image is supplied for this part, so callers receive null.
         get { return null; }
      }

      protected override IDevice CreateDeviceInternal()
      {
         return new SIM3C167_B_GM_v1_1_2();
      }

      /// <summary>
      /// Builds a fresh list on every read, with 38 entries in the same order as the
      /// AvailablePeripheralsInternal entries the device base constructor adds; keep the two in
      /// step.
      /// </summary>
      public override List<IPeripheralInfo> PeripheralInfos {
         get {
            return new List<IPeripheralInfo>()
            {   
               SIM3C167_B_GM_SARADC_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_SARADC_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_SSG_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_CAPSENSE_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_CMP_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_CMP_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_IVC_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_IDAC_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_IDAC_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_EMIF_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_I2C_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_I2C_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_I2S_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_SPI_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_SPI_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_SPI_A_2_v1_1_2.Info ,
               SIM3C167_B_GM_USART_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_USART_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_UART_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_UART_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_PMU_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_VMON_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_EXTVREG_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_VREG_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_LDO_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_VREF_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_LPTIMER_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_TIMER_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_TIMER_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_EPCA_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_PCA_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_PCA_A_1_v1_1_2.Info ,
               SIM3C167_B_GM_WDTIMER_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_AES_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_CRC_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_LOCK_A_0_v1_1_2.Info ,
               SIM3C167_B_GM_RSTSRC_A_0_v1_1_2.Info
            };   
         }
      }
   }
}
