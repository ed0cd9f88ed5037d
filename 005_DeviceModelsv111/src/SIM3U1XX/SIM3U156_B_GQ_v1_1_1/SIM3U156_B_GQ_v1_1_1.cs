/*
 * Describes one microcontroller part to the application builder: its memory map, the system header
 * and per-toolchain startup sources, its clock control, the peripherals it offers and its port I/O
 * model. The abstract base class sets all of this in its constructor, so the concrete device class
 * only forwards validation. The factory reports the part's family, device, revision and version
 * names, creates new device instances, and lists the same peripheral infos that the constructor
 * registers. A data-contract object reports a fixed name and version for the port I/O base.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Adds nothing of its own and only forwards the owning device, so all port I/O behavior comes
    /// from SIM3U156_B_GQ_v1_1_1_PortIo_Base.
    /// </summary>
    public class SIM3U156_B_GQ_v1_1_1_PortIo : SIM3U156_B_GQ_v1_1_1_PortIo_Base
    {
        /// <summary>
        /// The device base constructor calls this with the device itself, even though the parameter
        /// is named mode.
        /// </summary>
        public SIM3U156_B_GQ_v1_1_1_PortIo(IDevice mode) : base(mode) 
        {
        }
    }
    
    /// <summary>
    /// Every piece of part data is set in this parameterless constructor, so any subclass gets a
    /// fully described device as soon as it is constructed.
    /// </summary>
    public abstract class SIM3U156_B_GQ_v1_1_1_Base : DeviceBase
    {
        public SIM3U156_B_GQ_v1_1_1_Base()
        {
            this.RomStart = 0x0;
            // 0x00020000 bytes is 128 KB of ROM starting at address 0.
            this.RomSize = 0x00020000;
            this.RamStart = 0x20000000;
            this.RamSize = 0x00008000;
            // The retention range and the standard range split RAM exactly: 0x20000000 + 0x1000 =
            // 0x20001000 starts standard RAM, and 0x1000 + 0x7000 = 0x8000 = RamSize, so changing
            // one of these values needs matching changes to the others.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00007000;
            // The 2 KB USB FIFO at 0x20010000 is separate from the RAM range, which ends at
            // 0x20008000, so it is not counted in RamSize.
            this.UsbFifoStart = 0x20010000;
            this.UsbFifoSize = 0x00000800;

            // The sources below are tied to toolchains: Keil gets the retarget file and the .s
            // startup, Gcc gets the C startup, Iar gets its own .s startup, and the system source
            // is added for All.
            this.AddSystemIncludeName("sim3u1xx_Types.h");
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);
            // The clock model receives this partly built device, so the peripheral list and
            // PortIo, which are assigned later in this constructor, are not yet set when its
            // constructor runs.
            this.ClockControl = new SIM3U156_B_GQ_CLKCTRL_0_v1_1_1(this);
            // Each entry pairs a peripheral's static Info with the value 1. The factory's
            // PeripheralInfos holds the same entries in the same order, so adding or removing a
            // peripheral here needs the matching edit there.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SSG_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IVC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EMIF_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2S_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_2_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PMU_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VMON_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREG_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LDO_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREF_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EPCA_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_AES_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CRC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LOCK_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));
            // Port I/O is created and initialized last, after the peripheral list is complete, so
            // a device returned from the factory already has initialized port I/O.
            this.PortIo = new SIM3U156_B_GQ_v1_1_1_PortIo(this);
            this.PortIo.Initialize();

        }
    }
    
    
    /// <summary>
    /// The factory instantiates this concrete type, which adds no state of its own.
    /// </summary>
    public class SIM3U156_B_GQ_v1_1_1 : SIM3U156_B_GQ_v1_1_1_Base
    {
        /// <summary>
        /// Adds no checks of its own, so the validation result is exactly what the base class
        /// produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SIM3U156_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant and the empty setter discards any value, so
        /// a deserialized object still reports this name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U156_B_GQ_v1_1_1_PortIo_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 in the same way; a value read from serialized data is ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    /// <summary>
    /// Only constants are exposed here apart from the two methods that build objects, so every
    /// property returns the same values on every call.
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3U156_B_GQ_v1_1_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// This must name the same class that CreateDeviceInternal instantiates, so the reported
        /// type matches the created object.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3U156_B_GQ_v1_1_1 ); } }
        
        // Base name of the device family
        public override string FamilyName { get { return "SIM3U1XX"; } }

        // Specific device name
        public override string DeviceName { get { return "SIM3U156-B-GQ"; } }
        
        // Revision name
        public override string RevName { get { return "B"; } }

        /// <summary>
        /// Gets the names of the specific device part versions in this device data set.
        /// </summary>
        /// <returns>
        /// An array of strings containing the version names.
        /// </returns>
        public override string[] VersionNames { get { return (new string[] {"1.1.1"} ); } }

        // Device Description
        public override string Description { get { return "USB, 128K Flash, 32K RAM, EMIF, 64-pin TQFP."; } }
        
        // Device Image.
        public override Uri ImageUri { get { return null; } }
        
        /// <summary>
        /// Returns a new device on every call, and all part data is filled in by the base
        /// constructor during that construction.
        /// </summary>
        protected override IDevice CreateDeviceInternal() { return new SIM3U156_B_GQ_v1_1_1(); }
        
        public override List<IPeripheralInfo> PeripheralInfos
        {
          get 
          { 
            // A new list is built on each access, so a caller that changes the returned list does
            // not affect later calls or the device's own peripheral list.
            return new List<IPeripheralInfo>
            {  
                SIM3U156_B_GQ_SARADC_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_SARADC_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_SSG_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_CMP_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_CMP_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_IVC_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_IDAC_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_IDAC_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_EMIF_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_I2C_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_I2C_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_I2S_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_SPI_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_SPI_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_SPI_A_2_v1_1_1.Info,
                SIM3U156_B_GQ_USART_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_USART_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_UART_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_UART_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_PMU_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_VMON_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_EXTVREG_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_VREG_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_LDO_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_VREF_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_TIMER_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_TIMER_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_EPCA_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_PCA_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_PCA_A_1_v1_1_1.Info,
                SIM3U156_B_GQ_WDTIMER_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_AES_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_CRC_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_LOCK_A_0_v1_1_1.Info,
                SIM3U156_B_GQ_RSTSRC_A_0_v1_1_1.Info,
                  
            };
          }
          
        }
    }
}

#pragma warning restore 1591
