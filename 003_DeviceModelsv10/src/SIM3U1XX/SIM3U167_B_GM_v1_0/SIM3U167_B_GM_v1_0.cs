/*
 * Builds the model of one microcontroller variant for a device-modeling framework. The base class
 * constructor sets up the whole model: memory map, system header, toolchain-specific startup
 * sources, clock control, the list of available peripherals and the port I/O model. The concrete
 * class adds only an overridable Validate step. The exported factory reports family, device name,
 * revision, version and description, and its CreateDeviceInternal builds the concrete class, which
 * runs all of that setup. The peripheral list appears twice, in the constructor and in the
 * factory's PeripheralInfos, and both copies currently hold the same 38 entries in the same order.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Port I/O model for this device with no behavior of its own. It only forwards the owning
    /// device to its base class.
    /// </summary>
    public class SIM3U167_B_GM_v1_0_PortIo : SIM3U167_B_GM_v1_0_PortIo_Base
    {
        public SIM3U167_B_GM_v1_0_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {

        }
    }


    //===========================================================================================
    // SIM3U167_B_GM Microcontroller.
    //===========================================================================================
    public abstract class SIM3U167_B_GM_v1_0_Base : DeviceBase
    {
        /// <summary>
        /// Every concrete instance runs this constructor, so it is the one place where the device's
        /// fixed hardware description is assembled.
        /// </summary>
        public SIM3U167_B_GM_v1_0_Base()
            : base()
        {

            // ROM spans 0x00000000 to 0x0003FFFF: 0x40000 bytes is 256 KiB, which agrees with the
            // "256K Flash" in the factory description.
            RomStart = 0x00000000;
            RomSize = 0x00040000;
            // RAM is 0x8000 bytes (32 KiB), ending just below 0x20008000.
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            // The retention block is the first 0x1000 bytes (4 KiB) of RAM. The standard block
            // follows it at 0x20001000 with 0x7000 bytes (28 KiB). Together 0x1000 + 0x7000 =
            // 0x8000, so the two sub-ranges exactly tile RamStart/RamSize. Keep all three pairs
            // consistent when changing any of them.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;
            // The USB FIFO is 0x800 bytes (2 KiB) at 0x20010000, which lies outside the 32 KiB RAM
            // range above.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x00000800;

            AddSystemIncludeName("sim3u1xx_Types.h");
			
			// Each source is tied to one toolchain or All, so only the entries whose toolchain
			// matches the selected one apply.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            // Each "\\\\" in these regular C# string literals yields two backslash characters in
            // the stored path, not one.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // system_sim3u1xx.c is tagged All, so it is listed for every toolchain. Each startup
            // file matches exactly one toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All);

            // Clock control is created before the peripherals and port I/O, and it receives this
            // device as its owner.
            ClockControl = new SIM3U167_B_GM_CLKCTRL_0_v1_0(this);

            // Each entry pairs a peripheral's static Info with a count of 1. Any peripheral added
            // or removed here must also be changed in the factory's PeripheralInfos list, which
            // currently mirrors these 38 entries in the same order.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SARADC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SARADC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SSG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CMP_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CMP_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IVC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IDAC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IDAC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EMIF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2C_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2C_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2S_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_2_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_USART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_USART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_UART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_UART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PMU_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VMON_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LDO_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VREF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_TIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_TIMER_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EPCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PCA_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_AES_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CRC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LOCK_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_RSTSRC_A_0_v1_0.Info, 1));

            // Port I/O is built last, so the memory map, clock control and peripheral list are
            // already set on this device when it receives this device and runs Initialize.
            PortIo = new SIM3U167_B_GM_v1_0_PortIo(this);

            PortIo.Initialize();


        }


    }

    /// <summary>
    /// Concrete device type that the factory instantiates. All setup comes from the base
    /// constructor.
    /// </summary>
    public class SIM3U167_B_GM_v1_0 : SIM3U167_B_GM_v1_0_Base
    {

        public SIM3U167_B_GM_v1_0()
            : base()
        {

        }

        /// <summary>
        /// Performs only the base validation. Device-specific checks would be added after the base
        /// call.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }
    }


    /// <summary>
    /// Data-contract type whose two members always serialize as a fixed name string and version 1.
    /// </summary>
    [DataContractAttribute]
    public class SIM3U167_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3U167_B_GM_v1_0_PortIo_Base"; }
            // The empty setter lets the serializer assign a value on read but discards it, so the
            // getter's constant always wins.
            set { }
        }

        [DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            // The empty setter discards any incoming value here too, so Version reads back as 1
            // even after deserializing a different number.
            set { }
        }

    }
    //===========================================================================================
    // The export attribute is used to automatically register the device model during DLL loading.
    //===========================================================================================
    [ExportDeviceFactoryAttribute(IsTest = false)]
    public class SIM3U167_B_GM_v1_0_Factory : DeviceFactoryBase
    {


        /// <summary>
        /// Must name the same type that CreateDeviceInternal constructs, which is currently
        /// SIM3U167_B_GM_v1_0.
        /// </summary>
        override public Type DeviceType
        {
            get
            {
                return typeof(SIM3U167_B_GM_v1_0);
            }
        }
        override public string FamilyName
        {
            get
            {
                return "SIM3U1XX";
            }
        }
        override public string DeviceName
        {
            get
            {
                return "SIM3U167-B-GM";
            }
        }
        /// <summary>
        /// Revision "B" matches the "-B-" segment of DeviceName.
        /// </summary>
        override public string RevName
        {
            get
            {
                return "B";
            }
        }
        /// <summary>
        /// A new one-element array is returned on each call, so a caller that changes it does not
        /// affect later callers.
        /// </summary>
        override public string[] VersionNames
        {
            get
            {
                return new string[] { "1.0" };
            }
        }
        override public string Description
        {
            get
            {
                return "USB, 256K Flash, 32K RAM, EMIF, 92-pin LGA.";
            }
        }
        override public Uri ImageUri
        {
            get
            {
                // Returns null, so this factory supplies no image.
                return null;
            }
        }

        //==========================================================================================
        // This method creates the device model. The application framework uses this to
        // create the device model.
        //============================================================================================
        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a new, fully initialized device, because the base constructor runs
            // its whole setup every time.
            return new SIM3U167_B_GM_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get { 
				// A new list is built on each access, so callers can modify it freely. The order
				// and contents currently match the AvailablePeripheralsInternal entries added in
				// the base constructor, and the two must be kept in step.
				return new List<IPeripheralInfo>() 
				{
           
   										 SIM3U167_B_GM_SARADC_A_0_v1_0.Info,  SIM3U167_B_GM_SARADC_A_1_v1_0.Info,  SIM3U167_B_GM_SSG_A_0_v1_0.Info,  SIM3U167_B_GM_CAPSENSE_A_0_v1_0.Info,  SIM3U167_B_GM_CMP_A_0_v1_0.Info,  SIM3U167_B_GM_CMP_A_1_v1_0.Info,  SIM3U167_B_GM_IVC_A_0_v1_0.Info,  SIM3U167_B_GM_IDAC_A_0_v1_0.Info,  SIM3U167_B_GM_IDAC_A_1_v1_0.Info,  SIM3U167_B_GM_EMIF_A_0_v1_0.Info,  SIM3U167_B_GM_I2C_A_0_v1_0.Info,  SIM3U167_B_GM_I2C_A_1_v1_0.Info,  SIM3U167_B_GM_I2S_A_0_v1_0.Info,  SIM3U167_B_GM_SPI_A_0_v1_0.Info,  SIM3U167_B_GM_SPI_A_1_v1_0.Info,  SIM3U167_B_GM_SPI_A_2_v1_0.Info,  SIM3U167_B_GM_USART_A_0_v1_0.Info,  SIM3U167_B_GM_USART_A_1_v1_0.Info,  SIM3U167_B_GM_UART_A_0_v1_0.Info,  SIM3U167_B_GM_UART_A_1_v1_0.Info,  SIM3U167_B_GM_FLASHCTRL_A_0_v1_0.Info,  SIM3U167_B_GM_PMU_A_0_v1_0.Info,  SIM3U167_B_GM_VMON_A_0_v1_0.Info,  SIM3U167_B_GM_EXTVREG_A_0_v1_0.Info,  SIM3U167_B_GM_VREG_A_0_v1_0.Info,  SIM3U167_B_GM_LDO_A_0_v1_0.Info,  SIM3U167_B_GM_VREF_A_0_v1_0.Info,  SIM3U167_B_GM_LPTIMER_A_0_v1_0.Info,  SIM3U167_B_GM_TIMER_A_0_v1_0.Info,  SIM3U167_B_GM_TIMER_A_1_v1_0.Info,  SIM3U167_B_GM_EPCA_A_0_v1_0.Info,  SIM3U167_B_GM_PCA_A_0_v1_0.Info,  SIM3U167_B_GM_PCA_A_1_v1_0.Info,  SIM3U167_B_GM_WDTIMER_A_0_v1_0.Info,  SIM3U167_B_GM_AES_A_0_v1_0.Info,  SIM3U167_B_GM_CRC_A_0_v1_0.Info,  SIM3U167_B_GM_LOCK_A_0_v1_0.Info,  SIM3U167_B_GM_RSTSRC_A_0_v1_0.Info
					
				};
			}
		}
    }
}
