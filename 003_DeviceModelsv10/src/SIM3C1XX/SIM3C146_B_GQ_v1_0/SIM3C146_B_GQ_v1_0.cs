/*
 * Describes one microcontroller model for the application builder. The base constructor sets the
 * memory map, registers the header and the startup and system sources for each toolchain, and
 * creates the clock control. It then registers the peripheral list and finally builds and
 * initializes port I/O. The concrete class adds only a Validate override that defers to the base.
 * The factory reports the model's names and description, creates a new instance on each request,
 * and returns the same peripheral Info objects that the constructor registers. A data-contract
 * type reports a fixed name and version.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Documents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public abstract class SIM3C146_B_GQ_v1_0_Base : DeviceBase
    {
		public SIM3C146_B_GQ_v1_0_Base()
        {
		// Sizes in bytes: 0x10000 is 65536 (64 KiB) of ROM, matching the "64K Flash" description,
		// and 0x4000 is 16384 (16 KiB) of RAM, matching "16K RAM".
		RomStart = 0x00000000;
		RomSize = 0x00010000;
		RamStart = 0x20000000;
		RamSize = 0x00004000;
		// RAM is split into two regions that tile it exactly. Retention RAM takes the first 0x1000
		// (4 KiB) at RamStart. Standard RAM begins at 0x20000000 + 0x1000 = 0x20001000 and takes
		// the remaining 0x3000 (12 KiB), so 4 + 12 = 16 KiB. Changing one of these values means
		// adjusting the others to keep the split consistent.
		RetentionRamStart = 0x20000000;
		RetentionRamSize = 0x00001000;
		StandardRamStart = 0x20001000;
		StandardRamSize = 0x00003000;
		this.AddSystemIncludeName("sim3c1xx_Types.h");
		// Startup code is chosen per toolchain: Keil gets the retarget source and an ARM assembly
		// startup, Gcc gets a C startup, and Iar gets its own assembly startup. The system source
		// is tagged All, so it is shared by every toolchain.
		this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
		this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
		this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
		this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
		this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);
		// The clock control receives this device instance and is created before any peripheral is
		// registered.
		ClockControl = new SIM3C146_B_GQ_CLKCTRL_0_v1_0(this);
		// Each peripheral is registered with a count of 1, for 38 entries. The factory's
		// PeripheralInfos returns the same Info objects in the same order, so an entry added or
		// removed here must be mirrored there.
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SARADC_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SARADC_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SSG_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_CMP_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_CMP_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_IVC_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_IDAC_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_IDAC_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_EMIF_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_I2C_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_I2C_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_I2S_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SPI_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SPI_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_SPI_A_2_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_USART_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_USART_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_UART_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_UART_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_PMU_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_VMON_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_VREG_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_LDO_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_VREF_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_TIMER_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_TIMER_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_EPCA_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_PCA_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_PCA_A_1_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_AES_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_CRC_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_LOCK_A_0_v1_0.Info, 1));
		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GQ_RSTSRC_A_0_v1_0.Info, 1));
		// Port I/O is created after everything else, and Initialize runs immediately, so the
		// device leaves its constructor with port I/O already initialized.
		PortIo = new SIM3C146_B_GQ_v1_0_PortIo(this);
        PortIo.Initialize();
                        }
	}

    /// <summary>
    /// The only concrete, creatable class for this model.
    /// </summary>
    public class SIM3C146_B_GQ_v1_0 : SIM3C146_B_GQ_v1_0_Base
    {
		/// <summary>
		/// Adds no device-specific checks; validation is entirely the base class's.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}

	/// <summary>
	/// Serialized marker that identifies the port I/O base type by name and format version.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_v1_0_PortIo_Base"; }
            // The setter discards its value, so a deserialized copy always reports the fixed name.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // The version is likewise fixed at 1 whatever value is assigned.
            set
            {
            }
        }
    }

    /// <summary>
    /// Marked as a non-test factory through the export attribute.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C146_B_GQ_v1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof(SIM3C146_B_GQ_v1_0); }
        }

        public override String FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override String DeviceName
        {
            get { return "SIM3C146-B-GQ"; }
        }

        public override String RevName
        {
            get { return "B"; }
        }

        public override String[] VersionNames
        {
            // A new array is built on each read, so a caller that changes it does not affect later
            // reads.
            get { return new string[] { "1.0" }; }
        }

        public override String Description
        {
get
			{
				// This text must stay in line with RomSize and RamSize set in the device
				// constructor.
				return "64K Flash, 16K RAM, EMIF, 64-pin TQFP.";
			}
        }

        public override Uri ImageUri
        {
            // No image is provided for this model.
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a new, independent device, and each one runs the full constructor
            // setup.
            return new SIM3C146_B_GQ_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
			get
			{
				// A new list is built on each access, so callers may modify it freely. It holds
				// the same 38 entries, in the same order, as the constructor's registrations.
				return new List<IPeripheralInfo>
				{
SIM3C146_B_GQ_SARADC_A_0_v1_0.Info, 
SIM3C146_B_GQ_SARADC_A_1_v1_0.Info, 
SIM3C146_B_GQ_SSG_A_0_v1_0.Info, 
SIM3C146_B_GQ_CAPSENSE_A_0_v1_0.Info, 
SIM3C146_B_GQ_CMP_A_0_v1_0.Info, 
SIM3C146_B_GQ_CMP_A_1_v1_0.Info, 
SIM3C146_B_GQ_IVC_A_0_v1_0.Info, 
SIM3C146_B_GQ_IDAC_A_0_v1_0.Info, 
SIM3C146_B_GQ_IDAC_A_1_v1_0.Info, 
SIM3C146_B_GQ_EMIF_A_0_v1_0.Info, 
SIM3C146_B_GQ_I2C_A_0_v1_0.Info, 
SIM3C146_B_GQ_I2C_A_1_v1_0.Info, 
SIM3C146_B_GQ_I2S_A_0_v1_0.Info, 
SIM3C146_B_GQ_SPI_A_0_v1_0.Info, 
SIM3C146_B_GQ_SPI_A_1_v1_0.Info, 
SIM3C146_B_GQ_SPI_A_2_v1_0.Info, 
SIM3C146_B_GQ_USART_A_0_v1_0.Info, 
SIM3C146_B_GQ_USART_A_1_v1_0.Info, 
SIM3C146_B_GQ_UART_A_0_v1_0.Info, 
SIM3C146_B_GQ_UART_A_1_v1_0.Info, 
SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0.Info, 
SIM3C146_B_GQ_PMU_A_0_v1_0.Info, 
SIM3C146_B_GQ_VMON_A_0_v1_0.Info, 
SIM3C146_B_GQ_EXTVREG_A_0_v1_0.Info, 
SIM3C146_B_GQ_VREG_A_0_v1_0.Info, 
SIM3C146_B_GQ_LDO_A_0_v1_0.Info, 
SIM3C146_B_GQ_VREF_A_0_v1_0.Info, 
SIM3C146_B_GQ_LPTIMER_A_0_v1_0.Info, 
SIM3C146_B_GQ_TIMER_A_0_v1_0.Info, 
SIM3C146_B_GQ_TIMER_A_1_v1_0.Info, 
SIM3C146_B_GQ_EPCA_A_0_v1_0.Info, 
SIM3C146_B_GQ_PCA_A_0_v1_0.Info, 
SIM3C146_B_GQ_PCA_A_1_v1_0.Info, 
SIM3C146_B_GQ_WDTIMER_A_0_v1_0.Info, 
SIM3C146_B_GQ_AES_A_0_v1_0.Info, 
SIM3C146_B_GQ_CRC_A_0_v1_0.Info, 
SIM3C146_B_GQ_LOCK_A_0_v1_0.Info, 
SIM3C146_B_GQ_RSTSRC_A_0_v1_0.Info
};
			}
		}
	}
}
