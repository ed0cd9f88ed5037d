/*
 * Exported device factory for the SIM3U157-B-GQ, revision B, version 1.0.1. It describes the part
 * through fixed family, name, revision, version and description strings, creates the concrete
 * device model on request, and lists the part's peripheral descriptors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
   /// <summary>
   /// IsTest = false marks this as a regular device factory rather than a test one.
   /// </summary>
   [ExportDeviceFactory(IsTest = false)]
   public class SIM3U157_B_GQ_v1_0_1_Factory : DeviceFactoryBase
   {
      /// <summary>
      /// This must name the same type that CreateDeviceInternal returns.
      /// </summary>
      public override Type DeviceType { get { return typeof(SIM3U157_B_GQ_v1_0_1); } }
      public override string FamilyName { get { return "SIM3U1XX"; } }
      public override string DeviceName { get { return "SIM3U157-B-GQ"; } }
      public override string RevName { get { return "B"; } }
      /// <summary>
      /// Each read allocates a new one-element array.
      /// </summary>
      public override string[] VersionNames { get { return new string[] { "1.0.1" }; } }
      /// <summary>
      /// The 128K and 32K figures match RomSize 0x20000 and RamSize 0x8000 set in the base device
      /// constructor.
      /// </summary>
      public override string Description { get { return "USB, 128K Flash, 32K RAM, EMIF, 80-pin TQFP."; } }
      /// <summary>
      /// No image is provided for this part.
      /// </summary>
      public override Uri ImageUri { get { return null; } }


      /// <summary>
      /// Returns a new, fully constructed device on each call, with its memory map, peripherals and
      /// port I/O set up by the base constructor.
      /// </summary>
      protected override IDevice CreateDeviceInternal()
      {
         return new SIM3U157_B_GQ_v1_0_1();
      }

      /// <summary>
      /// Builds a new list on every read, so a caller that changes it does not affect later reads.
      /// The 38 entries repeat, in the same order, the ones the base device constructor registers
      /// with a count of 1.
      /// </summary>
      public override List<IPeripheralInfo> PeripheralInfos
      {
         get
         {
            return new List<IPeripheralInfo> {
               SIM3U157_B_GQ_SARADC_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_SARADC_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_SSG_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_CMP_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_CMP_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_IVC_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_IDAC_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_IDAC_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_EMIF_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_I2C_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_I2C_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_I2S_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_SPI_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_SPI_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_SPI_A_2_v1_0_1.Info,
               SIM3U157_B_GQ_USART_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_USART_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_UART_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_UART_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_PMU_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_VMON_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_VREG_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_LDO_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_VREF_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_TIMER_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_TIMER_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_EPCA_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_PCA_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_PCA_A_1_v1_0_1.Info,
               SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_AES_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_CRC_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_LOCK_A_0_v1_0_1.Info,
               SIM3U157_B_GQ_RSTSRC_A_0_v1_0_1.Info,
            };
         }
      }
   }
}
