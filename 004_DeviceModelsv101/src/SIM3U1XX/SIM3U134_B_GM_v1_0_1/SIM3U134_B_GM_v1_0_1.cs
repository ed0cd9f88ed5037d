/*
 * Describes one microcontroller part to the application builder. A device class's constructor
 * fills in the memory map, the header and per-toolchain source files that a generated project
 * needs, the clock control object, the list of available peripherals and the port I/O object. The
 * concrete device class only adds a Validate override that defers to the base. The port I/O class
 * only forwards its owning device to its base. A data-contract type reports a fixed name and
 * version for the port I/O base when it is serialized.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    ///-----------------------------------------------------------------------------
    /// @brief A class for embedding PortIOInitInfo object in a device.
    ///
    public class SIM3U134_B_GM_v1_0_1_PortIo : SIM3U134_B_GM_v1_0_1_PortIo_Base
    {
        /// <summary>
        /// Receives the device that owns this port I/O object and passes it unchanged to the base
        /// constructor; the device constructor below passes itself here.
        /// </summary>
        public SIM3U134_B_GM_v1_0_1_PortIo( IDevice mode )
        : base(mode)
        {
        }
    }

    /// <summary>
    /// Holds all the part-specific setup in its constructor, so every instance of the concrete
    /// device starts with the same memory map, files, clock control, peripherals and port I/O.
    /// </summary>
    public abstract class SIM3U134_B_GM_v1_0_1_Base : DeviceBase
    {
        public
        SIM3U134_B_GM_v1_0_1_Base()
        : base ()
        {
            RomStart = 0x00000000;
            // 32768 bytes is 32 KB of flash, starting at address zero.
            RomSize = 32768;
            RamStart = 0x20000000;
            // The 8192 bytes of RAM split into two 4096-byte halves: the retention half begins at
            // the RAM start, and the standard half begins at 0x20000000 + 4096 = 0x20001000. The
            // two halves together make up the whole RamSize.
            RamSize = 8192;
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            StandardRamStart = 0x20001000;
            StandardRamSize = 4096;
            // The USB FIFO lies outside the general RAM range, which ends at 0x20000000 + 8192 =
            // 0x20002000.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 2048;

            AddSystemIncludeName("sim3u1xx_Types.h");

            // This retarget source is registered only for the Keil toolchain; GCC and IAR projects
            // do not receive it.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil );
            // Each toolchain gets its own startup file: an assembly file for Keil and IAR,
            // and a C file for GCC.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil );
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc );
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar );
            // The system source is registered for every toolchain, unlike the startup files above.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All | AssociatedToolchain.All | AssociatedToolchain.All );

            // The clock control object is given this device during construction, before the
            // peripheral list and port I/O are set up.
            ClockControl = new SIM3U134_B_GM_CLKCTRL_0_v1_0_1( this );

            // Each peripheral is listed with a count of 1. These 37 entries match the factory's
            // PeripheralInfos list entry for entry and in the same order, so the two lists stay in
            // step only if both are edited.
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_SARADC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_SARADC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_SSG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_CMP_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_CMP_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_IVC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_IDAC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_IDAC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_I2C_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_I2C_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_I2S_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_SPI_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_SPI_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_SPI_A_2_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_USART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_USART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_UART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_UART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_PMU_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_VMON_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_VREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_LDO_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_VREF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_TIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_TIMER_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_EPCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_PCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_PCA_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_AES_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_CRC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_LOCK_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add( new PeripheralAvailability(SIM3U134_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));

            // Port I/O is created last and initialized right away, so it is ready before the
            // constructor returns.
            PortIo = new SIM3U134_B_GM_v1_0_1_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// The type that the factory instantiates; all of its state comes from the base constructor.
    /// </summary>
    public class
    SIM3U134_B_GM_v1_0_1
    : SIM3U134_B_GM_v1_0_1_Base
    {
        public override void
        Validate()
        {
            // Adds no checks of its own beyond those in the base class.
            base.Validate();
        }
    }

    /// <summary>
    /// The getters return constants and the setters do nothing, so deserialized values are
    /// discarded and the name and version 1 are always reported.
    /// </summary>
    [DataContract]
    public class
    SIM3U134_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3U134_B_GM_v1_0_1_PortIo_Base"; }
            set { }
        }

        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
    }
}
