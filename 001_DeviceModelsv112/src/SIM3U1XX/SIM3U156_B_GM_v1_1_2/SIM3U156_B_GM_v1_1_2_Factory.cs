/*
 * Registers the SIM3U156-B-GM part with the application builder through the ExportDeviceFactory
 * attribute and supplies its catalog data: family, device and revision names, the supported
 * version 1.1.2 and a short description. CreateDeviceInternal builds the concrete device, whose
 * base constructor fills in the memory map, peripherals and port I/O. PeripheralInfos gives the
 * peripheral catalog without constructing a device, returning the same 38 Info objects, in the
 * same order, that the device's base constructor registers. The factory keeps no fields; each
 * property computes its value on every read.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
  [ExportDeviceFactory(IsTest = false)]
  public class SIM3U156_B_GM_v1_1_2_Factory : DeviceFactoryBase
  {
    /// <summary>
    /// DeviceType names the same class that CreateDeviceInternal instantiates; changing one without
    /// the other leaves them disagreeing.
    /// </summary>
    public override Type DeviceType  { get { return (typeof(SIM3U156_B_GM_v1_1_2)); } }
    public override string FamilyName { get { return ("SIM3U1XX"); } }
    /// <summary>
    /// DeviceName uses hyphens, SIM3U156-B-GM, where the type and namespace use underscores;
    /// RevName B matches its middle segment.
    /// </summary>
    public override string DeviceName { get { return ("SIM3U156-B-GM"); } }
    public override string RevName { get { return ("B"); } }
    /// <summary>
    /// A new one-element array is returned on each read, so a caller that changes it affects only
    /// its own copy.
    /// </summary>
    public override string[] VersionNames { get { return (new string[] { "1.1.2" }); } }
    /// <summary>
    /// The 128K flash and 32K RAM in this text agree with RomSize 0x20000 and RamSize 0x8000 set in
    /// the device's base constructor.
    /// </summary>
    public override string Description { get { return ("USB, 128K Flash, 32K RAM, EMIF, 64-pin QFN."); } }
    /// <summary>
    /// No image is supplied, so callers always get null here.
    /// </summary>
    public override Uri ImageUri { get { return (null); } }

    /// <summary>
    /// Every call returns a new device, and constructing it runs the full base constructor,
    /// including PortIo.Initialize.
    /// </summary>
    protected override IDevice CreateDeviceInternal()
    {
      return (new SIM3U156_B_GM_v1_1_2());
    }

	/// <summary>
	/// Builds a new list on every get, so callers may add or remove entries without touching the
	/// factory or other callers; the Info objects inside are the shared static instances.
	/// </summary>
	public override List<IPeripheralInfo> PeripheralInfos
	{
		get
		{
			List<IPeripheralInfo> peripheralInfos;

			peripheralInfos = new List<IPeripheralInfo>();
			// Entries mirror the AvailablePeripheralsInternal additions in the device's base
			// constructor, in the same order, from SARADC_A_0 through RSTSRC_A_0.
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SSG_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_CMP_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_CMP_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_IVC_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_IDAC_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_IDAC_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_EMIF_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_I2C_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_I2C_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_I2S_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SPI_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SPI_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SPI_A_2_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_USART_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_USART_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_UART_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_UART_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_PMU_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_VMON_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_EXTVREG_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_VREG_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_LDO_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_VREF_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_LPTIMER_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_TIMER_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_TIMER_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_EPCA_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_PCA_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_PCA_A_1_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_WDTIMER_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_AES_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_CRC_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_LOCK_A_0_v1_1_2.Info);
			peripheralInfos.Add(DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_RSTSRC_A_0_v1_1_2.Info);

			return (peripheralInfos);
		}
	}


  } // public class SIM3U156_B_GM_v1_1_2_Factory : DeviceFactoryBase
} // namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
