/*
 * Describes one microcontroller part for a device-model framework. The abstract base constructor
 * fills in the memory map and registers system headers and per-toolchain startup sources. It then
 * creates the clock control, lists each available peripheral with a count of one, and finally
 * builds and initializes the port I/O model. The concrete device adds only a Validate
 * pass-through. The exported factory reports the part's identity, creates new device instances and
 * repeats the same peripheral list, while a small data-contract type supplies a fixed name and
 * version for the port I/O base.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1 { 


/// <summary>
/// Adds nothing of its own and exists only to give the port I/O base a concrete type that the
/// device constructor can instantiate.
/// </summary>
public class SIM3U156_B_GM_v1_0_1_PortIo : SIM3U156_B_GM_v1_0_1_PortIo_Base
{
	/// <summary>
	/// The device passed in as mode is handed straight to the base constructor unchanged.
	/// </summary>
	public SIM3U156_B_GM_v1_0_1_PortIo (IDevice mode) : base (mode)
	{

	}
}

}

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
	public abstract class SIM3U156_B_GM_v1_0_1_Base : DeviceBase
	{
		/// <summary>
		/// Memory sizes are byte counts: ROM 0x20000 is 131072 bytes (128 KiB) and RAM 0x8000 is
		/// 32768 bytes (32 KiB), matching the factory's description text.
		/// </summary>
		public SIM3U156_B_GM_v1_0_1_Base () : base ()
		{
			RomStart = (long) 0x0;
			RomSize = (long) 0x20000;
			RamStart = (long) 0x20000000;
			RamSize = (long) 0x8000;
			// Retention RAM (0x1000, 4 KiB) and standard RAM (0x7000, 28 KiB) split the RAM range
			// exactly: 0x20000000 + 0x1000 = 0x20001000 is where standard RAM starts, and 4 + 28 =
			// 32 KiB, so both ranges end at 0x20008000 together with main RAM.
			RetentionRamStart = (long) 0x20000000;
			RetentionRamSize = (long) 0x1000;
			StandardRamStart = (long) 0x20001000;
			StandardRamSize = (long) 0x7000;
			// The USB FIFO (0x800, 2 KiB) starts at 0x20010000, which lies beyond the end of main
			// RAM at 0x20008000, so it does not overlap the ranges above.
			UsbFifoStart = (long) 0x20010000;
			UsbFifoSize = (long) 0x800;

			AddSystemIncludeName("sim3u1xx_Types.h");

			// Each startup source is tied to one toolchain: Keil gets the retarget and ARM startup
			// files, Gcc gets the p32 startup, Iar gets its own startup, and the system source is
			// added for all of them.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);

			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);

			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);

			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);

			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

			// Clock control is given this device instance and is created before the peripheral
			// list and port I/O are set up.
			ClockControl = new SIM3U156_B_GM_CLKCTRL_0_v1_0_1((IDevice) this);

			// Every entry is registered with a count of one. The factory's PeripheralInfos returns
			// the same 38 Info objects in the same order, so adding or removing a peripheral here
			// means making the same change there to keep the two lists matching.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_SARADC_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_SARADC_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_SSG_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_CMP_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_CMP_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_IVC_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_IDAC_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_IDAC_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_EMIF_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_I2C_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_I2C_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_I2S_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_SPI_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_SPI_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_SPI_A_2_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_USART_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_USART_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_UART_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_UART_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_PMU_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_VMON_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_VREG_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_LDO_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_VREF_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_TIMER_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_TIMER_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_EPCA_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_PCA_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_PCA_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_AES_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_CRC_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_LOCK_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability (SIM3U156_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));

			// Port I/O is constructed and initialized last, after the memory map, clock control
			// and peripheral list are already in place on this device.
			PortIo = new SIM3U156_B_GM_v1_0_1_PortIo((IDevice) this);
			PortIo.Initialize();

		}
	}
}

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
    /// <summary>
    /// The concrete device type that the factory creates; all setup comes from the base
    /// constructor.
    /// </summary>
    public class SIM3U156_B_GM_v1_0_1 : SIM3U156_B_GM_v1_0_1_Base
    {
        /// <summary>
        /// Adds no checks of its own beyond those in the base validation.
        /// </summary>
        public override void Validate ()
        {
            base.Validate();
        }
    }
}





namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
	/// <summary>
	/// Both properties always return constants and their setters discard any value, so serializing
	/// writes a fixed name and version 1, and deserializing cannot change them.
	/// </summary>
	[DataContract]	
	public	class SIM3U156_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] public string		Name	{	get	{	return "SIM3U156_B_GM_v1_0_1_PortIo_Base";	}	set	{}	}
		[DataMember] public int			Version	{	get	{	return 1;	}	set	{}	}
	}

}

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
    /// <summary>
    /// IsTest = false marks this factory export as a regular device rather than a test one.
    /// </summary>
    [ExportDeviceFactory ( IsTest = false )]
    public class SIM3U156_B_GM_v1_0_1_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof ( SIM3U156_B_GM_v1_0_1 ); }
        }
        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }
        public override string DeviceName
        {
            get { return "SIM3U156-B-GM"; }
        }
        public override string RevName
        {
            get { return "B"; }
        }
        /// <summary>
        /// A new array is built on every read, so callers cannot alter the factory's version list.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new [] { @"1.0.1" }; }
        }
        public override string Description
        {
            get { return "USB, 128K Flash, 32K RAM, EMIF, 64-pin QFN."; }
        }
        /// <summary>
        /// No image is provided for this part.
        /// </summary>
        public override Uri ImageUri
        {
            get { return null; }
        }

        /// <summary>
        /// Returns a new device on every call, so each instance runs the full base constructor
        /// setup on its own.
        /// </summary>
        protected override IDevice CreateDeviceInternal ()
        {
            return new SIM3U156_B_GM_v1_0_1 ();
        }

        /// <summary>
        /// Builds a fresh list on each read, so a caller changing the returned list does not affect
        /// later reads or the device's own peripheral registrations.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                	return new List<IPeripheralInfo> {
						SIM3U156_B_GM_SARADC_A_0_v1_0_1.Info,
						SIM3U156_B_GM_SARADC_A_1_v1_0_1.Info,
						SIM3U156_B_GM_SSG_A_0_v1_0_1.Info,
						SIM3U156_B_GM_CAPSENSE_A_0_v1_0_1.Info,
						SIM3U156_B_GM_CMP_A_0_v1_0_1.Info,
						SIM3U156_B_GM_CMP_A_1_v1_0_1.Info,
						SIM3U156_B_GM_IVC_A_0_v1_0_1.Info,
						SIM3U156_B_GM_IDAC_A_0_v1_0_1.Info,
						SIM3U156_B_GM_IDAC_A_1_v1_0_1.Info,
						SIM3U156_B_GM_EMIF_A_0_v1_0_1.Info,
						SIM3U156_B_GM_I2C_A_0_v1_0_1.Info,
						SIM3U156_B_GM_I2C_A_1_v1_0_1.Info,
						SIM3U156_B_GM_I2S_A_0_v1_0_1.Info,
						SIM3U156_B_GM_SPI_A_0_v1_0_1.Info,
						SIM3U156_B_GM_SPI_A_1_v1_0_1.Info,
						SIM3U156_B_GM_SPI_A_2_v1_0_1.Info,
						SIM3U156_B_GM_USART_A_0_v1_0_1.Info,
						SIM3U156_B_GM_USART_A_1_v1_0_1.Info,
						SIM3U156_B_GM_UART_A_0_v1_0_1.Info,
						SIM3U156_B_GM_UART_A_1_v1_0_1.Info,
						SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
						SIM3U156_B_GM_PMU_A_0_v1_0_1.Info,
						SIM3U156_B_GM_VMON_A_0_v1_0_1.Info,
						SIM3U156_B_GM_EXTVREG_A_0_v1_0_1.Info,
						SIM3U156_B_GM_VREG_A_0_v1_0_1.Info,
						SIM3U156_B_GM_LDO_A_0_v1_0_1.Info,
						SIM3U156_B_GM_VREF_A_0_v1_0_1.Info,
						SIM3U156_B_GM_LPTIMER_A_0_v1_0_1.Info,
						SIM3U156_B_GM_TIMER_A_0_v1_0_1.Info,
						SIM3U156_B_GM_TIMER_A_1_v1_0_1.Info,
						SIM3U156_B_GM_EPCA_A_0_v1_0_1.Info,
						SIM3U156_B_GM_PCA_A_0_v1_0_1.Info,
						SIM3U156_B_GM_PCA_A_1_v1_0_1.Info,
						SIM3U156_B_GM_WDTIMER_A_0_v1_0_1.Info,
						SIM3U156_B_GM_AES_A_0_v1_0_1.Info,
						SIM3U156_B_GM_CRC_A_0_v1_0_1.Info,
						SIM3U156_B_GM_LOCK_A_0_v1_0_1.Info,
						SIM3U156_B_GM_RSTSRC_A_0_v1_0_1.Info,
					};
            }
        }
    }

}
