/*
 * Describes the SIM3U156-B-GM device, version 1.1.1, to the application builder. The abstract base
 * constructor sets the memory map, adds the toolchain-specific system sources, creates the clock
 * control, and fills the peripheral availability list. It then builds and initializes the port I/O
 * model. The concrete device class adds nothing but a Validate override that defers to the base.
 * The exported factory reports the device's names and description, creates instances, and lists
 * the same peripheral infos as the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	/// <summary>
	/// Port I/O model for this device. All of its behaviour lives in the base class, and it is
	/// constructed with the device that owns it.
	/// </summary>
	public class SIM3U156_B_GM_v1_1_1_PortIo : SIM3U156_B_GM_v1_1_1_PortIo_Base
	{
        public SIM3U156_B_GM_v1_1_1_PortIo(IDevice mode) : base(mode) { }
	}


	/// <summary>
	/// Holds all per-device setup, so any subclass gets the same memory map, sources, clock
	/// control, peripherals and port I/O just by being constructed.
	/// </summary>
	public abstract class SIM3U156_B_GM_v1_1_1_Base : DeviceBase
	{
		public SIM3U156_B_GM_v1_1_1_Base()
		{
			RomStart = 0x00000000;
			// 0x00020000 is 131072 bytes (128 KiB) of flash starting at address 0, which matches
			// the "128K Flash" in the factory description.
			RomSize = 0x00020000;
			RamStart = 0x20000000;
			// 0x8000 is 32 KiB of RAM, matching the description's "32K RAM".
			RamSize = 0x00008000;
			// The retention and standard regions split the RAM exactly. The 4 KiB (0x1000)
			// retention block starts at 0x20000000, and the 28 KiB (0x7000) standard block runs
			// from 0x20001000 to 0x20008000, which is RamStart plus RamSize.
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 0x00001000;
			StandardRamStart = 0x20001000;
			StandardRamSize = 0x00007000;
			// The 2 KiB (0x800) USB FIFO sits at 0x20010000, which lies above the end of the 32
			// KiB RAM range at 0x20008000.
			UsbFifoStart = 0x20010000;
			UsbFifoSize = 0x00000800;

			AddSystemIncludeName("sim3u1xx_Types.h");
			// Each startup or retarget source is tagged with the toolchain it belongs to, so Keil,
			// GCC and IAR each get their own startup file.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			// The flags are combined with a bitwise OR, so this one system source carries every
			// toolchain flag listed.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar); 

			// The clock control receives this device, and it is created before any peripheral is
			// added to the availability list.
			ClockControl = new SIM3U156_B_GM_CLKCTRL_0_v1_1_1(this);

			// Each peripheral instance is offered with a count of 1. These 38 entries appear in
			// the same order as the factory's PeripheralInfos list, so adding or removing one here
			// without changing that list makes the two disagree.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SARADC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SARADC_A_1_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SSG_A_0_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_CAPSENSE_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_CMP_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_CMP_A_1_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_IVC_A_0_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_IDAC_A_0_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_IDAC_A_1_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_EMIF_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_I2C_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_I2C_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_I2S_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SPI_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SPI_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SPI_A_2_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_USART_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_USART_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_UART_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_UART_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_PMU_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_VMON_A_0_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_EXTVREG_A_0_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_VREG_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_LDO_A_0_v1_1_1.Info, 1));
            		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_VREF_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_LPTIMER_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_TIMER_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_TIMER_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_EPCA_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_PCA_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_PCA_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_WDTIMER_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_AES_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_CRC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_LOCK_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_RSTSRC_A_0_v1_1_1.Info, 1));

			// Port I/O is built last, after the memory map, clock control and peripherals are set,
			// and Initialize is called on it before the constructor returns.
			PortIo = new SIM3U156_B_GM_v1_1_1_PortIo(this);
			PortIo.Initialize();
		}
	}


    public class SIM3U156_B_GM_v1_1_1 : SIM3U156_B_GM_v1_1_1_Base
    {
		/// <summary>
		/// Performs no checks of its own beyond those in the base Validate.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}


	[System.Runtime.Serialization.DataContract]
	public partial class SIM3U156_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// Name always returns the base port I/O class name, and its empty setter discards any
		/// incoming value. This gives the data contract serializer a setter while keeping the value
		/// fixed.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public String Name
		{
			get { return "SIM3U156_B_GM_v1_1_1_PortIo_Base"; }
			set { }
		}
		/// <summary>
		/// Version is likewise fixed at 1, whatever value is assigned during deserialization.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}


    /// <summary>
    /// Factory for this device. Its name, family, revision and version properties return constants,
    /// and each creation yields a new, fully constructed device.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U156_B_GM_v1_1_1_Factory : DeviceFactoryBase
    {
	public override Type DeviceType
	{
	    // Must name the same type that CreateDeviceInternal instantiates.
	    get { return typeof(SIM3U156_B_GM_v1_1_1); }
	}

	public override String FamilyName
	{
	    get { return "SIM3U1XX"; }
	}

	public override String DeviceName
	{
	    get { return "SIM3U156-B-GM"; }
	}

	public override System.String RevName
	{
	    get { return "B"; }
	}

	public override string[] VersionNames
	{
	    // A new array is returned on each read, so a caller that changes it does not affect later
	    // reads.
	    get { return new String[] { "1.1.1" }; }
	}

	public override System.String Description
	{
	    get { return "USB, 128K Flash, 32K RAM, EMIF, 64-pin QFN." ; }
	}

	public override Uri ImageUri
	{
	    // No image is provided for this device.
	    get { return null; }
	}

	protected override IDevice CreateDeviceInternal()
	{
		// Every call returns a new device whose base constructor has already run all of the setup
		// above.
		return new SIM3U156_B_GM_v1_1_1();
	}

	public override List<IPeripheralInfo> PeripheralInfos
	{
	    get
	    {
		// A new list is built on every read, so callers can modify it freely. Its contents and
		// order mirror the availability entries added in the base constructor.
		return new List<IPeripheralInfo>() { 
                        SIM3U156_B_GM_SARADC_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_SARADC_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_SSG_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_CAPSENSE_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_CMP_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_CMP_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_IVC_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_IDAC_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_IDAC_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_EMIF_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_I2C_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_I2C_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_I2S_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_SPI_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_SPI_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_SPI_A_2_v1_1_1.Info,
                        SIM3U156_B_GM_USART_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_USART_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_UART_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_UART_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_PMU_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_VMON_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_EXTVREG_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_VREG_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_LDO_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_VREF_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_LPTIMER_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_TIMER_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_TIMER_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_EPCA_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_PCA_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_PCA_A_1_v1_1_1.Info,
                        SIM3U156_B_GM_WDTIMER_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_AES_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_CRC_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_LOCK_A_0_v1_1_1.Info,
                        SIM3U156_B_GM_RSTSRC_A_0_v1_1_1.Info
                };
	    }
	}
    }
}
