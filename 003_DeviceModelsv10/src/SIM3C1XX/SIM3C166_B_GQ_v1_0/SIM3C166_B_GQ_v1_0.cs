/*
 * Describes one microcontroller part for the application builder: a device class fixes the memory
 * map, the per-toolchain system files, clock control, the peripheral set and port I/O, and a
 * factory reports the part's metadata and creates device instances. The base constructor sets
 * memory, system files, clock control and the peripheral list first, and only then builds port I/O
 * and calls Initialize on it. The factory's peripheral list repeats the 38 entries the constructor
 * registers, in the same order, so adding or removing a peripheral means editing both places. A
 * small data-contract class reports a fixed name and version for the port I/O base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.SIM3C1XX;
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    /// <summary>
    /// Port I/O model for this part; it adds nothing to its base and exists so the device has a
    /// concrete type to instantiate.
    /// </summary>
    public class SIM3C166_B_GQ_v1_0_PortIo : SIM3C166_B_GQ_v1_0_PortIo_Base
    {
        /// <summary>
        /// Forwards the owning device to the base, which receives the device while its constructor
        /// is still running.
        /// </summary>
        public SIM3C166_B_GQ_v1_0_PortIo(IDevice mode):base(mode)
        {
        }
    } 

    /// <summary>
    /// Holds every part-specific setting, all fixed in the constructor; the concrete device below
    /// only adds a Validate override.
    /// </summary>
    public abstract class SIM3C166_B_GQ_v1_0_Base : DeviceBase
    {        
        public SIM3C166_B_GQ_v1_0_Base():base()
        {   
                       
            // 0x00040000 is 262144 bytes, or 256 KiB of ROM from address zero, which agrees with
            // the factory description.
            RomStart = 0x00000000;
            RomSize = 0x00040000;
            
            // 0x00008000 is 32 KiB of RAM, split into two regions that tile it exactly: retention
            // RAM takes the first 0x1000 (4 KiB), and standard RAM starts at 0x20000000 + 0x1000 =
            // 0x20001000 with 0x7000 (28 KiB), since 4 + 28 = 32. Changing any one of these values
            // means adjusting the others to keep the split consistent.
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;         
          
        
 
            
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each toolchain gets its own startup file: Keil gets the ARM assembly startup plus
            // the retarget source, Gcc the C startup, and Iar the IAR assembly startup, while the
            // system source is shared by all. In these regular string literals each "\\\\" yields
            // two backslash characters in the stored path.
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\CPU\\\\retarget_arm.c",AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s",AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c",AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s",AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c",AssociatedToolchain.All);
            
            // Clock control is created with the device itself, before any peripheral is
            // registered.
            ClockControl = new SIM3C166_B_GQ_CLKCTRL_0_v1_0(this);
            
            // Every registered peripheral uses its static Info object with the same second
            // argument, 1.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SARADC_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SARADC_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SSG_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CAPSENSE_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CMP_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CMP_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IVC_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IDAC_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IDAC_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EMIF_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2C_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2C_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2S_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_2_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_USART_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_USART_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_UART_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_UART_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PMU_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VMON_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EXTVREG_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VREG_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LDO_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VREF_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LPTIMER_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_TIMER_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_TIMER_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EPCA_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PCA_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PCA_A_1_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_WDTIMER_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_AES_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CRC_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LOCK_A_0_v1_0.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_RSTSRC_A_0_v1_0.Info,1));
            
            // Port I/O is built last, after the memory map, clock control and peripheral list are
            // set, and is initialized immediately.
            PortIo = new SIM3C166_B_GQ_v1_0_PortIo(this);
            PortIo.Initialize();          
        }
    }
    
    /// <summary>
    /// Concrete device the factory creates; its Validate only runs the base checks.
    /// </summary>
    public class SIM3C166_B_GQ_v1_0 : SIM3C166_B_GQ_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();            
        }
    }       
    
        /// <summary>
        /// The setters are empty, so values read during deserialization are discarded and the
        /// properties always return the constant name and version 1.
        /// </summary>
        [DataContract]
    public class SIM3C166_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C166_B_GQ_v1_0_PortIo_Base"; } set{} }

        [DataMember]
        public int Version { get { return 1; } set{} }
    }
    /// <summary>
    /// Factory marked for export with IsTest false; its metadata properties return fixed values for
    /// this part.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C166_B_GQ_v1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Must stay consistent with CreateDeviceInternal, which builds an instance of this same
        /// type.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3C166_B_GQ_v1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3C1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3C166-B-GQ"; }
        }
        
        public override string RevName
        {
            get { return "B"; }
        }
    
        /// <summary>
        /// A new array is returned on each read, so a caller that changes it does not affect later
        /// reads.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.0" }; }
        }

    
        public override string Description
        {
            get { return "256K Flash, 32K RAM, EMIF, 64-pin TQFP."; }
        }

        /// <summary>
        /// No image is supplied for this part.
        /// </summary>
        public override Uri ImageUri
        {
            get { return null; }
        }

        /// <summary>
        /// Each call builds a fresh device, and with it new clock control, peripheral registrations
        /// and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C166_B_GQ_v1_0();
        }

    	/// <summary>
    	/// A new list is built on each read; its entries mirror, in order, the Info objects the
    	/// device constructor registers.
    	/// </summary>
    	public override List<IPeripheralInfo> PeripheralInfos
		{
			get 
			{
				return new List<IPeripheralInfo>() 
				{
				    SIM3C166_B_GQ_SARADC_A_0_v1_0.Info,
    SIM3C166_B_GQ_SARADC_A_1_v1_0.Info,
    SIM3C166_B_GQ_SSG_A_0_v1_0.Info,
    SIM3C166_B_GQ_CAPSENSE_A_0_v1_0.Info,
    SIM3C166_B_GQ_CMP_A_0_v1_0.Info,
    SIM3C166_B_GQ_CMP_A_1_v1_0.Info,
    SIM3C166_B_GQ_IVC_A_0_v1_0.Info,
    SIM3C166_B_GQ_IDAC_A_0_v1_0.Info,
    SIM3C166_B_GQ_IDAC_A_1_v1_0.Info,
    SIM3C166_B_GQ_EMIF_A_0_v1_0.Info,
    SIM3C166_B_GQ_I2C_A_0_v1_0.Info,
    SIM3C166_B_GQ_I2C_A_1_v1_0.Info,
    SIM3C166_B_GQ_I2S_A_0_v1_0.Info,
    SIM3C166_B_GQ_SPI_A_0_v1_0.Info,
    SIM3C166_B_GQ_SPI_A_1_v1_0.Info,
    SIM3C166_B_GQ_SPI_A_2_v1_0.Info,
    SIM3C166_B_GQ_USART_A_0_v1_0.Info,
    SIM3C166_B_GQ_USART_A_1_v1_0.Info,
    SIM3C166_B_GQ_UART_A_0_v1_0.Info,
    SIM3C166_B_GQ_UART_A_1_v1_0.Info,
    SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0.Info,
    SIM3C166_B_GQ_PMU_A_0_v1_0.Info,
    SIM3C166_B_GQ_VMON_A_0_v1_0.Info,
    SIM3C166_B_GQ_EXTVREG_A_0_v1_0.Info,
    SIM3C166_B_GQ_VREG_A_0_v1_0.Info,
    SIM3C166_B_GQ_LDO_A_0_v1_0.Info,
    SIM3C166_B_GQ_VREF_A_0_v1_0.Info,
    SIM3C166_B_GQ_LPTIMER_A_0_v1_0.Info,
    SIM3C166_B_GQ_TIMER_A_0_v1_0.Info,
    SIM3C166_B_GQ_TIMER_A_1_v1_0.Info,
    SIM3C166_B_GQ_EPCA_A_0_v1_0.Info,
    SIM3C166_B_GQ_PCA_A_0_v1_0.Info,
    SIM3C166_B_GQ_PCA_A_1_v1_0.Info,
    SIM3C166_B_GQ_WDTIMER_A_0_v1_0.Info,
    SIM3C166_B_GQ_AES_A_0_v1_0.Info,
    SIM3C166_B_GQ_CRC_A_0_v1_0.Info,
    SIM3C166_B_GQ_LOCK_A_0_v1_0.Info,
    SIM3C166_B_GQ_RSTSRC_A_0_v1_0.Info
				}; 
			}
		}    	

    }
    
    
}
