/*
 * Defines the SIM3U166-B-GQ device model: an abstract base whose constructor sets up the part's
 * memory map, system header and startup sources, clock control, peripheral list and port I/O, plus
 * a concrete subclass with a pass-through Validate. All configuration happens in that one
 * constructor, in a fixed order: memory regions, build files, clock control, peripheral
 * availability, and finally creation of the port I/O object followed by its Initialize call. The
 * peripheral Info objects registered here are the same ones the factory's PeripheralInfos returns.
 * A small DataContract class reports a constant name and version 1 for the port I/O base and
 * ignores any value written to either property.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    /// <summary>
    /// Abstract, so only subclasses such as SIM3U166_B_GQ_v1_0_1 are created; since every setting
    /// lives in this constructor, a subclass gets the full configuration just by chaining to it.
    /// </summary>
    public abstract class SIM3U166_B_GQ_v1_0_1_Base : DeviceBase
    {
        /// <summary>
        /// Port I/O is created and initialized last, so the clock control and the full peripheral
        /// list already exist when Initialize runs.
        /// </summary>
        public SIM3U166_B_GQ_v1_0_1_Base()            
            : base()
        {
            // ROM starts at 0 and is 0x040000 bytes long, which is 262144 bytes or 256 KiB, so its
            // last address is 0x3FFFF.
            RomStart = 0;
            RomSize = 0x040000;

            // RAM is 0x008000 bytes (32 KiB) from 0x20000000, so its last byte is at 0x20007FFF.
            RamStart = 0x20000000;
            RamSize = 0x008000;

            // The retention block is the first 0x1000 bytes (4 KiB) of that RAM and starts at the
            // same address.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;

            // Standard RAM starts exactly where retention RAM ends (0x20000000 + 0x1000), and its
            // 0x7000 bytes (28 KiB) run to the end of RAM, so 0x1000 + 0x7000 = 0x8000 covers the
            // RAM with no gap or overlap; resizing one region means moving or resizing the other
            // to keep that.
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x007000;

            // The USB FIFO lies outside the RAM range, at 0x20010000 beyond RAM's end at
            // 0x20008000, and is 0x0800 bytes (2 KiB) long.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x0800;

            AddSystemIncludeName("sim3u1xx_Types.h");

            // This is a regular string, so each quadrupled backslash becomes a doubled one, giving
            // the same text form as the verbatim @ strings below; the last argument ties each
            // source to the toolchain that builds it.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All | AssociatedToolchain.All | AssociatedToolchain.Iar);

            // ===================================================
            // Clock Control
            // ===================================================
            ClockControl = new SIM3U166_B_GQ_CLKCTRL_0_v1_0_1(this);

            // ===================================================
            //  Peripherals
            // ===================================================

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SARADC_A_0_v1_0_1.Info, 1));
            // This call and each Add around it registers one peripheral's static Info with a
            // second argument of 1; the 38 entries here match, entry for entry and in order, the
            // list SIM3U166_B_GQ_v1_0_1_Factory.PeripheralInfos returns.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SARADC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SSG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CAPSENSE_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CMP_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CMP_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IVC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IDAC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IDAC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EMIF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2C_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2C_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2S_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_2_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_USART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_USART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_UART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_UART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PMU_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VMON_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LDO_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VREF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_TIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_TIMER_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EPCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PCA_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_WDTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_AES_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CRC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LOCK_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_RSTSRC_A_0_v1_0_1.Info, 1));

            // ===================================================
            // Port I/O
            // ===================================================
            PortIo = new SIM3U166_B_GQ_v1_0_1_PortIo(this);

            // ===================================================
            // Routing
            // ===================================================
            (PortIo as SIM3U166_B_GQ_v1_0_1_PortIo).Initialize();
        }
    }

    /// <summary>
    /// The concrete type the factory instantiates; it adds no settings, so all its configuration
    /// comes from the base constructor, which runs before this empty body.
    /// </summary>
    public class SIM3U166_B_GQ_v1_0_1 : SIM3U166_B_GQ_v1_0_1_Base
    {
        public SIM3U166_B_GQ_v1_0_1()
        {
        }

        /// <summary>
        /// Adds no checks of its own beyond the DeviceBase validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    /// <summary>
    /// Both members return constants, so a serialized copy always carries the port I/O base's type
    /// name and version 1.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Fields and Properties
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GQ_v1_0_1_PortIo_Base";
            }
            // DataContractSerializer needs a setter on a DataMember property, so this one exists
            // but discards the value; reading Name after deserialization still yields the
            // constant.
            set
            {
                // this should never happen
            }
        }

        [DataMember]
        public int Version
        { 
            get
            {
                return 1;
            }
            // As with Name, a deserialized value is dropped and Version stays 1.
            set
            {
                // this should never happen
            }
        }
        #endregion
    }
}
