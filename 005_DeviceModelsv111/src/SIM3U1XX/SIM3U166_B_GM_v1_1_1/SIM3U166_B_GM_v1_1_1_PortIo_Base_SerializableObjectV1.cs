/*
 * Registers the SIM3U166-B-GM model as an exported, non-test device factory and gives it a
 * versioned serialization marker. The factory reports fixed identity strings (family, device,
 * revision, version, description) and builds new SIM3U166_B_GM_v1_1_1 instances in
 * CreateDeviceInternal. DeviceType names that same class, so the two must change together.
 * PeripheralInfos repeats, in the same order, the 38 peripheral Info objects that the device
 * constructor registers as available. The serializable object carries only a constant name and a
 * version number.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using System.ComponentModel; 
  using System.Runtime.Serialization;

  [DataContract]
  public partial class SIM3U166_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
  {
      /// <summary>
      /// The getter always returns the fixed type name and the setter discards its value. A
      /// deserialized Name therefore never changes what the property reads.
      /// </summary>
      [DataMember]
      public string Name { get { return "SIM3U166_B_GM_v1_1_1_PortIo_Base"; } set { } }
      /// <summary>
      /// Follows the same pattern as Name: it always reads 1, and any assigned value is dropped.
      /// </summary>
      [DataMember]
      public int Version { get { return 1; } set { } }
  }

    /// <summary>
    /// IsTest = false marks this as a regular device factory, not a test one.
    /// </summary>
    [ExportDeviceFactoryAttribute(IsTest = false)]
    public class SIM3U166_B_GM_v1_1_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Must name the class that CreateDeviceInternal instantiates, so the reported type matches
        /// the devices the factory builds.
        /// </summary>
        public override Type DeviceType
        {
            get
            {
                return typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_v1_1_1);
            }
        }

        public override string FamilyName
        {
            get
            {
                return "SIM3U1XX";
            }
        }

        /// <summary>
        /// The hyphenated part name is the user-facing identifier. The class names use underscores
        /// instead.
        /// </summary>
        public override string DeviceName
        {
            get
            {
                return "SIM3U166-B-GM";
            }
        }

        public override string RevName
        {
            get
            {
                return "B";
            }
        }

        /// <summary>
        /// Returns a new one-element array on every call, so a caller that changes the array does
        /// not affect later calls.
        /// </summary>
        public override string[] VersionNames
        {
            get
            {
                return new string[]
                {
                  "1.1.1"
                };
            }
        }

        public override string Description
        {
            get
            {
                return "USB, 256K Flash, 32K RAM, EMIF, 64-pin QFN.";
            }
        }

        /// <summary>
        /// Returns null, so this model has no image.
        /// </summary>
        public override Uri ImageUri
        {
            get 
            { 
              return null;
            }
        }


        /// <summary>
        /// Each call returns a new device whose constructor has already set up the memory map,
        /// sources, clock control, peripherals and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_v1_1_1();
        }

        /// <summary>
        /// Builds a new list on each call. The entries must stay the same as the peripherals that
        /// the SIM3U166_B_GM_v1_1_1_Base constructor adds to AvailablePeripheralsInternal.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>()
                {
                    DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_SARADC_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_SARADC_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_SSG_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_CMP_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_CMP_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_IVC_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_IDAC_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_IDAC_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_EMIF_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_I2C_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_I2C_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_I2S_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_SPI_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_SPI_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_SPI_A_2_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_USART_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_USART_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_UART_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_UART_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_PMU_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_VMON_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_EXTVREG_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_VREG_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_LDO_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_VREF_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_LPTIMER_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_TIMER_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_TIMER_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_EPCA_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_PCA_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_PCA_A_1_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_WDTIMER_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_AES_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_CRC_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_LOCK_A_0_v1_1_1.Info,
          DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_RSTSRC_A_0_v1_1_1.Info,
                };
            }
        }
    }

}
#pragma warning restore 1591
