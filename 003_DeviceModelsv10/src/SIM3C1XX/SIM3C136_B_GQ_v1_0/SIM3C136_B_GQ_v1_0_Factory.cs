/*
 * Registers the SIM3C136-B-GQ with the application builder: the export attribute marks it as a
 * non-test device factory, the properties report fixed identity strings, CreateDeviceInternal
 * builds a new device, and PeripheralInfos lists the same peripherals the device constructor
 * registers.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
//--------------------------------------------------------------------------------------------------------------------

[ExportDeviceFactory( IsTest = false )]
public class SIM3C136_B_GQ_v1_0_Factory : DeviceFactoryBase
{
	/// <summary>
	/// Names the same class that CreateDeviceInternal instantiates.
	/// </summary>
	public override Type DeviceType          { get { return typeof( SIM3C136_B_GQ_v1_0 ); } }
	public override string FamilyName { get { return "SIM3C1XX"; } }
	/// <summary>
	/// Uses hyphens, unlike the underscored class and namespace names.
	/// </summary>
	public override string DeviceName        { get { return "SIM3C136-B-GQ"; } }
	public override string RevName       { get { return "B"; } }
	/// <summary>
	/// A new single-element array is returned on every read.
	/// </summary>
	public override string[] VersionNames    { get { return new[] { "1.0" }; } }
	public override string Description       { get { return "32K Flash, 8K RAM, EMIF, 64-pin TQFP."; } }
	/// <summary>
	/// No image is supplied for this device.
	/// </summary>
	public override Uri ImageUri             { get { return null; } }

	protected override IDevice CreateDeviceInternal()
	{
		// Each call yields a fresh device, running the full base constructor again.
		return new SIM3C136_B_GQ_v1_0();
	}

	public override List<IPeripheralInfo> PeripheralInfos
	{
		get
		{
			// A new list is built on every read, so callers may change it without affecting later
			// results; its 38 entries follow the same order as the constructor's registrations.
			return new List<IPeripheralInfo>()
			{
				SIM3C136_B_GQ_SARADC_A_0_v1_0.Info,
				SIM3C136_B_GQ_SARADC_A_1_v1_0.Info,
				SIM3C136_B_GQ_SSG_A_0_v1_0.Info,
				SIM3C136_B_GQ_CAPSENSE_A_0_v1_0.Info,
				SIM3C136_B_GQ_CMP_A_0_v1_0.Info,
				SIM3C136_B_GQ_CMP_A_1_v1_0.Info,
				SIM3C136_B_GQ_IVC_A_0_v1_0.Info,
				SIM3C136_B_GQ_IDAC_A_0_v1_0.Info,
				SIM3C136_B_GQ_IDAC_A_1_v1_0.Info,
				SIM3C136_B_GQ_EMIF_A_0_v1_0.Info,
				SIM3C136_B_GQ_I2C_A_0_v1_0.Info,
				SIM3C136_B_GQ_I2C_A_1_v1_0.Info,
				SIM3C136_B_GQ_I2S_A_0_v1_0.Info,
				SIM3C136_B_GQ_SPI_A_0_v1_0.Info,
				SIM3C136_B_GQ_SPI_A_1_v1_0.Info,
				SIM3C136_B_GQ_SPI_A_2_v1_0.Info,
				SIM3C136_B_GQ_USART_A_0_v1_0.Info,
				SIM3C136_B_GQ_USART_A_1_v1_0.Info,
				SIM3C136_B_GQ_UART_A_0_v1_0.Info,
				SIM3C136_B_GQ_UART_A_1_v1_0.Info,
				SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0.Info,
				SIM3C136_B_GQ_PMU_A_0_v1_0.Info,
				SIM3C136_B_GQ_VMON_A_0_v1_0.Info,
				SIM3C136_B_GQ_EXTVREG_A_0_v1_0.Info,
				SIM3C136_B_GQ_VREG_A_0_v1_0.Info,
				SIM3C136_B_GQ_LDO_A_0_v1_0.Info,
				SIM3C136_B_GQ_VREF_A_0_v1_0.Info,
				SIM3C136_B_GQ_LPTIMER_A_0_v1_0.Info,
				SIM3C136_B_GQ_TIMER_A_0_v1_0.Info,
				SIM3C136_B_GQ_TIMER_A_1_v1_0.Info,
				SIM3C136_B_GQ_EPCA_A_0_v1_0.Info,
				SIM3C136_B_GQ_PCA_A_0_v1_0.Info,
				SIM3C136_B_GQ_PCA_A_1_v1_0.Info,
				SIM3C136_B_GQ_WDTIMER_A_0_v1_0.Info,
				SIM3C136_B_GQ_AES_A_0_v1_0.Info,
				SIM3C136_B_GQ_CRC_A_0_v1_0.Info,
				SIM3C136_B_GQ_LOCK_A_0_v1_0.Info,
				SIM3C136_B_GQ_RSTSRC_A_0_v1_0.Info
			};
		}
	}
}
}
