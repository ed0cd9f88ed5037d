/*
 * Describes one microcontroller variant for the device model layer. An abstract base constructor
 * sets the flash and RAM address ranges, registers the header and the per-toolchain startup
 * sources, creates the clock control, lists each on-chip peripheral once, and finally builds and
 * initializes the port I/O model. The concrete device adds only a Validate override, and the port
 * I/O class only forwards its device to its base. A data-contract object reports a fixed name and
 * version for the port I/O base type.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Adds no members; its constructor hands the owning device to the generated base.
    /// </summary>
    public class SIM3C154_B_GM_v1_0_PortIo : SIM3C154_B_GM_v1_0_PortIo_Base
    {
        public SIM3C154_B_GM_v1_0_PortIo(IDevice mode)
            : base(mode)
        {

        }
    }

    /// <summary>
    /// Abstract, so instances come from the concrete subclass below, which runs this parameterless
    /// constructor implicitly.
    /// </summary>
    public abstract class SIM3C154_B_GM_v1_0_Base : DeviceBase
    {
        public SIM3C154_B_GM_v1_0_Base() {
            // Flash runs from 0x00000000 for 0x00020000 bytes, which is 131072 bytes, the 128K
            // named in the factory description.
            RomStart = 0x00000000;
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            // 0x8000 is 32768 bytes of RAM starting at 0x20000000.
            RamSize = 0x00008000;
            // The retention block takes the first 0x1000 (4096) bytes of RAM, and the standard
            // block takes the remaining 0x7000 (28672) bytes from 0x20001000, so the two meet end
            // to start and together fill the 32768-byte RAM range.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;

            AddSystemIncludeName("sim3c1xx_Types.h");

            // Sources are tied to toolchains: Keil gets the retarget file and the ARM-assembly
            // startup, GCC and IAR each get their own startup file, and the system file is
            // registered for all of them.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);

            // Receives this device so the clock model can refer back to it; it is set before the
            // peripheral list and port I/O are built.
            ClockControl = new SIM3C154_B_GM_CLKCTRL_0_v1_0( this);

			// Initialize the availability of the peripherals that vary with each device
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_SARADC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C154_B_GM_RSTSRC_A_0_v1_0.Info, 1));

            // Port I/O is created last, after clock control and the 37 peripheral entries, and
            // Initialize is a separate call made right after construction.
            PortIo = new SIM3C154_B_GM_v1_0_PortIo(this);
            PortIo.Initialize();
        }
    }

	/// <summary>
	/// Concrete type the factory instantiates; all memory layout and peripheral setup comes from
	/// the base constructor.
	/// </summary>
	public class SIM3C154_B_GM_v1_0 : SIM3C154_B_GM_v1_0_Base
	{
        /// <summary>
        /// Adds no checks of its own beyond those of the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
	}

    /// <summary>
    /// Describes the port I/O base type for serialization with a fixed identity rather than stored
    /// data.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_v1_0_PortIo_Base"; }
            // The empty setter lets the data contract serializer assign the member, but the value
            // read is dropped and the getter keeps returning the constant.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always reports version 1 whatever was deserialized.
            get { return 1; }
            set { }
        }
    }
}
