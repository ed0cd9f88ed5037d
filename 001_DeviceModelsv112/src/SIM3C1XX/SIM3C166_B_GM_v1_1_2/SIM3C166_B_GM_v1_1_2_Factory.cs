using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    /// <summary>
    /// The factory class
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
//-----------------------------------------------------------------------------
    public class SIM3C166_B_GM_v1_1_2_Factory : DeviceFactoryBase
//-----------------------------------------------------------------------------
    {
      /// <summary>
      /// This is the main type of the device.
      /// </summary>
      public override System.Type DeviceType
      {
         get
         {
            // Must name the same concrete class that CreateDeviceInternal builds.
            return typeof(SIM3C166_B_GM_v1_1_2);
         }
      }

      /// <summary>
      /// The device family name.
      /// </summary>
      public override string FamilyName
      {
         get
         {
            return "SIM3C1XX";
         }
      }

      /// <summary>
      /// The device name.
      /// </summary>
      public override string DeviceName
      {
         get
         {
            // The device name uses hyphens while the type names use underscores; the name here is
            // the one shown in the catalogue.
            return "SIM3C166-B-GM";
         }
      }

      /// <summary>
      /// The device rev name.
      /// </summary>
      public override string RevName
      {
         get
         {
            return "B";
         }
      }

      /// <summary>
      /// The list of version names for this device and revision.
      /// </summary>
      public override string[] VersionNames
      {
         get
         {
            // A new array is returned on every read, so callers cannot alter the stored list of
            // versions.
            return new string[] { "1.1.2" };
         }
      }

      /// <summary>
      /// This is used to provide a description of the device.
      /// </summary>
      public override string Description
      {
          get
          {
              return "256K Flash, 32K RAM, EMIF, 64-pin QFN.";
          }
      }

      /// <summary>
      /// This is used to provide an image of the device.
      /// </summary>
      public override System.Uri ImageUri
      {
         get
         {
            // No image is given for this device, so callers must allow a null Uri.
            return null;
         }
      }

      protected override IDevice CreateDeviceInternal()
      {
         // Each call returns a fresh device, and its constructor sets up the memory layout,
         // peripherals and port settings every time.
         return new SIM3C166_B_GM_v1_1_2();
      }

      /// <summary>
      /// This is a list of the peripheral information for the peripherals contained within this device.
      /// </summary>
      public override System.Collections.Generic.List<IPeripheralInfo> PeripheralInfos
      {
         get
         {
            // A new list is built on each read; it must stay in step with the peripherals added in
            // the device base constructor.
            return new System.Collections.Generic.List<IPeripheralInfo>()
            {
            SIM3C166_B_GM_SARADC_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_SARADC_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_SSG_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_CAPSENSE_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_CMP_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_CMP_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_IVC_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_IDAC_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_IDAC_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_EMIF_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_I2C_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_I2C_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_I2S_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_SPI_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_SPI_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_SPI_A_2_v1_1_2.Info, 
            SIM3C166_B_GM_USART_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_USART_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_UART_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_UART_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_PMU_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_VMON_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_EXTVREG_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_VREG_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_LDO_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_VREF_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_LPTIMER_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_TIMER_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_TIMER_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_EPCA_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_PCA_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_PCA_A_1_v1_1_2.Info, 
            SIM3C166_B_GM_WDTIMER_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_AES_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_CRC_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_LOCK_A_0_v1_1_2.Info, 
            SIM3C166_B_GM_RSTSRC_A_0_v1_1_2.Info
            };
         }
      }
//-----------------------------------------------------------------------------
    }
//-----------------------------------------------------------------------------
}
