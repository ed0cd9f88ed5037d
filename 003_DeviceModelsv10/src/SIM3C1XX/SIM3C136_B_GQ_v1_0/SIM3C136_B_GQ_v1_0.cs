/*
 * Describes the SIM3C136-B-GQ for the application builder: the base class constructor sets memory
 * ranges, toolchain-specific system sources, clock control, the peripheral list and the port I/O
 * model, and the concrete class adds only a pass-through Validate. Everything is set once at
 * construction. The port I/O model is created last, given this device, and initialized at once.
 * The peripheral list matches, entry for entry, the one the factory reports.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

//----------------------------------------------------------------------------
// Model v1.0 - SIM3C136-B-GQ
//
// This is the device file describing the parameters and limits found in the 
// device.
//----------------------------------------------------------------------------
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
//----------------------------------------------------------------------------
// SIM3C136_B_GQ_v1_0_Base
//
// This class is the base implementation of the device.
//
// - Any features connected to other modules should be overriden in the
//   SIM3C136_B_GQ_v1_0 class to allow for custom Port I/O as an example.
//----------------------------------------------------------------------------
public abstract class SIM3C136_B_GQ_v1_0_Base : DeviceBase
{
	/// <summary>
	/// All configuration happens here; base() runs first, so any setup DeviceBase does comes before
	/// the assignments below.
	/// </summary>
	public SIM3C136_B_GQ_v1_0_Base()
		: base()
	{
		// Flash spans 0x00000000 to 0x00007FFF (32768 bytes, the 32K in the factory description),
		// and RAM spans 0x20000000 to 0x20001FFF (8192 bytes).
		RomStart = 0x00000000L;
		RomSize = 32768L;
		RamStart = 0x20000000L;
		RamSize = 8192L;
		// Retention RAM is the lower 4096 bytes from 0x20000000 and standard RAM the upper 4096
		// from 0x20001000; 0x20000000 + 4096 = 0x20001000, and the two sizes add up to RamSize, so
		// changing one range means adjusting the others.
		RetentionRamStart = 0x20000000L;
		RetentionRamSize = 4096L;
		StandardRamStart = 0x20001000L;
		StandardRamSize = 4096L;

		AddSystemIncludeName("sim3c1xx_Types.h");
		// Each call gives a group name, a path and the toolchain it applies to: Keil gets the
		// retarget file and an assembly startup, GCC a C startup, IAR its own assembly startup,
		// and system_sim3c1xx.c goes to all. In these regular string literals each \\\\ yields two
		// backslash characters.
		AddSystemSourceName("SiM3xxxx","si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil );
		AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil );
		AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc );
		AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar );
		AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All );

		// Clock control gets a reference to this device before any peripheral is registered.
		ClockControl = new SIM3C136_B_GQ_CLKCTRL_0_v1_0( this );

		// Thirty-eight peripherals are added, each with 1 as its count argument; numbered
		// instances of one kind, such as SPI 0 to 2, are separate entries.
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_SARADC_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_SARADC_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_SSG_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_CAPSENSE_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_CMP_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_CMP_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_IVC_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_IDAC_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_IDAC_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_EMIF_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_I2C_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_I2C_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_I2S_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_SPI_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_SPI_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_SPI_A_2_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_USART_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_USART_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_UART_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_UART_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_PMU_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_VMON_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_EXTVREG_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_VREG_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_LDO_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_VREF_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_LPTIMER_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_TIMER_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_TIMER_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_EPCA_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_PCA_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_PCA_A_1_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_WDTIMER_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_AES_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_CRC_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_LOCK_A_0_v1_0.Info, 1 ));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability( SIM3C136_B_GQ_RSTSRC_A_0_v1_0.Info, 1 ));

		// Port I/O comes last and Initialize runs right away, so memory, clock control and the
		// peripheral list are already set when it does.
		PortIo = new SIM3C136_B_GQ_v1_0_PortIo( this );
		PortIo.Initialize();
	}
}

//----------------------------------------------------------------------------
// SIM3C136_B_GQ_v1_0
//----------------------------------------------------------------------------
public class SIM3C136_B_GQ_v1_0 : SIM3C136_B_GQ_v1_0_Base
{
	/// <summary>
	/// Adds no checks of its own, so validation for this device is exactly the DeviceBase rules.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}
}
}
