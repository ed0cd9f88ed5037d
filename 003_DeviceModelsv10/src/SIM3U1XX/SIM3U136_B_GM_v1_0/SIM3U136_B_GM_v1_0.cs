/*
 * Describes one microcontroller target for the application builder: its memory map, the system
 * headers and per-toolchain startup sources, its clock control, the peripherals it offers and its
 * port I/O model. The abstract base constructor fills all of this in a fixed order, ending by
 * creating and initializing the port I/O model, which is handed the device itself. The concrete
 * device class adds only a validation hook on top of that base. A factory reports the family,
 * device, revision and version names, builds new instances of the concrete class and lists the
 * same peripheral descriptors the base constructor registers. A small data contract record pins a
 * name and version number for the port I/O base.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    
    /// <summary>
    /// The Port I/O Model for the SIM3U136_B_GM target device.
    /// </summary>
    public class SIM3U136_B_GM_v1_0_PortIo : SIM3U136_B_GM_v1_0_PortIo_Base
    {
        /// <summary>
        /// Passes the owning device straight to the base class; the body is empty, so everything
        /// this model does comes from the base.
        /// </summary>
        public SIM3U136_B_GM_v1_0_PortIo(IDevice mode) : base(mode)
        {

        }
    }

    /// <summary>
    /// The partial implementation of the Model for the SIM3U136_B_GM_v1_0 target device.
    /// </summary>
    /// <remarks>
    /// WARNING: This class (SIM3U136_B_GM_v1_0_Base) will be overwritten when updating Simplicity Studio and it should not be edited.
    /// To make persistent changes edit SIM3U136_B_GM_v1_0 or create a new partial class or update the template used for the code generation step.
    /// </remarks>
    public abstract class SIM3U136_B_GM_v1_0_Base : DeviceBase
    {
        public SIM3U136_B_GM_v1_0_Base()
        {
                      
            // Add peripherals to model below
            RomStart = 0x00000000;
            // 0x8000 is 32768 bytes of ROM starting at address zero.
            RomSize = 0x8000;
            // RAM spans 0x2000 = 8192 bytes, from 0x20000000 up to 0x20002000.
            RamStart = 0x20000000;
            RamSize = 0x2000;
            // The retention and standard regions split that RAM into two adjacent halves:
            // 0x20000000 + 0x1000 = 0x20001000, where the standard region starts, and 0x20001000 +
            // 0x1000 = 0x20002000, the RAM end. To keep them tiling the RAM, a change to one size
            // needs a matching change to the other region's start or size.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x1000;
            // The USB FIFO starts at 0x20010000, beyond the RAM end of 0x20002000, and is 0x800 =
            // 2048 bytes long, so it overlaps neither RAM region.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x800;
        
            // Add System Include Files below
            AddSystemIncludeName("sim3u1xx_Types.h");

            // Add System Source Files below
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            // Each toolchain gets its own startup file: Keil an assembly one, GCC a C one and IAR
            // its own assembly one. Keil alone also gets the retarget source added just above.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // The flags are OR-ed, so this single system source is included for Keil,
            // GCC and IAR alike. A toolchain left out of the mask would get no system
            // source.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);


            // Clock control is created before any peripheral is registered and is handed this
            // device, so it is already set when the port I/O model is built below.
            ClockControl = new SIM3U136_B_GM_CLKCTRL_0_v1_0(this);
  

            // Each descriptor is registered with a count of 1; numbered descriptors such as the _0
            // and _1 ADC ones are separate entries, each with its own count. These 38 entries
            // match, in the same order, the list the factory's PeripheralInfos returns, so a
            // peripheral added or removed here needs the same change there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SARADC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SARADC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SSG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CMP_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CMP_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IVC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IDAC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IDAC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EMIF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2C_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2C_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2S_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_2_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_USART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_USART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_UART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_UART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PMU_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VMON_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LDO_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VREF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_TIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_TIMER_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EPCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PCA_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_AES_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CRC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LOCK_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_RSTSRC_A_0_v1_0.Info, 1));
        
            // The port I/O model is built last, after the memory map, clock control and peripheral
            // list, and Initialize is called straight after construction, so the model is ready
            // before the constructor returns.
            PortIo = new SIM3U136_B_GM_v1_0_PortIo(this);
            PortIo.Initialize();
        }
    }
    
    /// <summary>
    /// The Model for the SIM3U136_B_GM_v1_0 target device.
    /// </summary>
    /// <remarks>
    /// This is the main device class. If you wish to make persistent changes to this class,
    /// edit this file, not the SIM3U136_B_GM_v1_0_Base base class. 
    /// To abide by version control practices that prevent accidental changes to pre-generated 
    /// code, this class will not be overwritten when the project code generation step is run.
    /// </remarks>
    public class SIM3U136_B_GM_v1_0 : SIM3U136_B_GM_v1_0_Base
    {
        /// <summary>
        /// The base checks run first; any device-specific checks go after the call.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            // Add any non-automatic validation below.
        }
    }
    
    /// <summary>
    /// Both getters return constants and both setters are empty, so deserializing stores nothing:
    /// whatever name or version is read, the object still reports the fixed values.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject

        [DataMember]
        public string Name 
        { 
            get { return "SIM3U136_B_GM_v1_0_PortIo_Base"; } 
            // The empty setter gives the data contract serializer a property it can assign during
            // deserialization while the reported name stays fixed.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Version is fixed at 1; a read value of 2, for example, is dropped and the getter
            // still returns 1.
            set { }
        }

        #endregion
    }
    
    /// <summary>
    /// Describes the device to callers and builds it on request; DeviceType and
    /// CreateDeviceInternal both name the concrete SIM3U136_B_GM_v1_0 class, so they must change
    /// together.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U136_B_GM_v1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get
            {
                return typeof(DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0.SIM3U136_B_GM_v1_0);
            }
        }

        public override string FamilyName
        {
            get
            {
                return @"SIM3U1XX";
            }
        }

        public override string DeviceName
        {
            get
            {
                // The display name uses hyphens, SIM3U136-B-GM, while the type names use
                // underscores.
                return @"SIM3U136-B-GM";
            }
        }

        public override string RevName
        {
            get
            {
                return @"B";
            }
        }

        public override string[] VersionNames
        {
            get
            {
                // A new one-element array is built on each read, so a caller that changes it
                // doesn't affect later reads.
                return new string[] {"1.0"};
            }
        }
        
        public override string Description
        {
            get
            {
                // The 32K and 8K in this text match RomSize 0x8000 and RamSize 0x2000 set in the
                // base constructor; nothing derives one from the other, so a change to either
                // needs this text updated too.
                return "USB, 32K Flash, 8K RAM, EMIF, 64-pin QFN.";
            }
        }
        
        public override Uri ImageUri
        {
            get
            {
                // No device image is offered; callers reading this get null and must handle it.
                return null;
            }
        }
        
        protected override IDevice CreateDeviceInternal()
        {
            // Each call builds a fresh device, which runs the whole base constructor again,
            // including port I/O initialization.
            return new DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0.SIM3U136_B_GM_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every read, so callers can change it without affecting
                // later reads or the device's own registered peripherals.
                return new List<IPeripheralInfo>() 
                { 
                    SIM3U136_B_GM_SARADC_A_0_v1_0.Info, 
                    SIM3U136_B_GM_SARADC_A_1_v1_0.Info, 
                    SIM3U136_B_GM_SSG_A_0_v1_0.Info, 
                    SIM3U136_B_GM_CAPSENSE_A_0_v1_0.Info, 
                    SIM3U136_B_GM_CMP_A_0_v1_0.Info, 
                    SIM3U136_B_GM_CMP_A_1_v1_0.Info, 
                    SIM3U136_B_GM_IVC_A_0_v1_0.Info, 
                    SIM3U136_B_GM_IDAC_A_0_v1_0.Info, 
                    SIM3U136_B_GM_IDAC_A_1_v1_0.Info, 
                    SIM3U136_B_GM_EMIF_A_0_v1_0.Info, 
                    SIM3U136_B_GM_I2C_A_0_v1_0.Info, 
                    SIM3U136_B_GM_I2C_A_1_v1_0.Info, 
                    SIM3U136_B_GM_I2S_A_0_v1_0.Info, 
                    SIM3U136_B_GM_SPI_A_0_v1_0.Info, 
                    SIM3U136_B_GM_SPI_A_1_v1_0.Info, 
                    SIM3U136_B_GM_SPI_A_2_v1_0.Info, 
                    SIM3U136_B_GM_USART_A_0_v1_0.Info, 
                    SIM3U136_B_GM_USART_A_1_v1_0.Info, 
                    SIM3U136_B_GM_UART_A_0_v1_0.Info, 
                    SIM3U136_B_GM_UART_A_1_v1_0.Info, 
                    SIM3U136_B_GM_FLASHCTRL_A_0_v1_0.Info, 
                    SIM3U136_B_GM_PMU_A_0_v1_0.Info, 
                    SIM3U136_B_GM_VMON_A_0_v1_0.Info, 
                    SIM3U136_B_GM_EXTVREG_A_0_v1_0.Info, 
                    SIM3U136_B_GM_VREG_A_0_v1_0.Info, 
                    SIM3U136_B_GM_LDO_A_0_v1_0.Info, 
                    SIM3U136_B_GM_VREF_A_0_v1_0.Info, 
                    SIM3U136_B_GM_LPTIMER_A_0_v1_0.Info, 
                    SIM3U136_B_GM_TIMER_A_0_v1_0.Info, 
                    SIM3U136_B_GM_TIMER_A_1_v1_0.Info, 
                    SIM3U136_B_GM_EPCA_A_0_v1_0.Info, 
                    SIM3U136_B_GM_PCA_A_0_v1_0.Info, 
                    SIM3U136_B_GM_PCA_A_1_v1_0.Info, 
                    SIM3U136_B_GM_WDTIMER_A_0_v1_0.Info, 
                    SIM3U136_B_GM_AES_A_0_v1_0.Info, 
                    SIM3U136_B_GM_CRC_A_0_v1_0.Info, 
                    SIM3U136_B_GM_LOCK_A_0_v1_0.Info, 
                    SIM3U136_B_GM_RSTSRC_A_0_v1_0.Info
                };
            }
        }
    }
}
