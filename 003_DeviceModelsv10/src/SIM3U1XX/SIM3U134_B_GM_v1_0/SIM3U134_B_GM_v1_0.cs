/// THIS FILE IS AUTO-GENERATED. DO NOT MODIFY!!
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    #region PortIo Nested Class

    /// <summary>
    /// The Pin Mapping implementation for the Device.
    /// </summary>
    public class SIM3U134_B_GM_v1_0_PortIo : SIM3U134_B_GM_v1_0_PortIo_Base
    {

        /// <summary>
        /// Constructor for the Pin Mapping Class.
        /// </summary>
        /// <param name="mode">A reference to the Device Model.</param>
        public SIM3U134_B_GM_v1_0_PortIo(IDevice mode)
    : base(mode)
        {
        }
    }

    #endregion

    #region Base Model


    /// <summary>
    /// Base class for the device.
    /// </summary>
    public abstract class SIM3U134_B_GM_v1_0_Base : DeviceBase
    {
        /// <summary>
        /// Base Model constructor.
        /// </summary>
        public SIM3U134_B_GM_v1_0_Base()
            : base()
        {
            // Set Memory

            RomStart = (System.Int64)0;
            // The ROM region starts at address 0 and spans 32768 bytes (32 KB), so it ends just
            // below 0x8000. This matches the "32K Flash" text in the factory Description, so a
            // size change here should be reflected there as well.
            RomSize = (System.Int64)32768;

            // RAM opens at 0x20000000. With RamSize set to 8192 below, the last valid byte is
            // 0x20001FFF.
            RamStart = (System.Int64)0x20000000;
            // The 8192 bytes here are exactly the sum of the retention and standard sub-regions
            // that follow (4096 + 4096).
            RamSize = (System.Int64)8192;

            // Retention RAM begins at the same address as RamStart. It is the lower part of the
            // RAM window, not a separate block added to it.
            RetentionRamStart = (System.Int64)0x20000000;
            // 4096 bytes of retention RAM cover 0x20000000 through 0x20000FFF.
            RetentionRamSize = (System.Int64)4096;

            // 0x20001000 is RamStart plus RetentionRamSize (0x20000000 + 4096), so standard RAM
            // begins right where retention RAM ends. If RetentionRamSize changes, this start
            // address has to move with it.
            StandardRamStart = (System.Int64)0x20001000;
            // Adding 4096 here to the 4096 of retention RAM gives exactly RamSize (8192). Keep the
            // two sub-regions tiling the whole RAM window with no gap or overlap.
            StandardRamSize = (System.Int64)4096;

            // The USB FIFO starts at 0x20010000, past the end of the 8192-byte RAM at 0x20002000,
            // so it is a separate 2048-byte region rather than part of RamSize.
            UsbFifoStart = (System.Int64)0x20010000;
            // The FIFO's 2048 bytes run from 0x20010000 up to 0x200107FF.
            UsbFifoSize = (System.Int64)2048;


            // Set System Files.
            AddSystemIncludeName("sim3u1xx_Types.h");

            // These paths are ordinary (non-verbatim) C# string literals. Each "\\\\" therefore
            // produces two backslash characters in the stored string. Keil gets two entries: this
            // retarget file and the assembly startup file on the next line.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            // Keil's startup file is an assembly source. Unlike the other entries, it sits under
            // the device-family folder rather than the CPU folder.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            // For the Gcc toolchain, the startup code is a C file rather than an assembly file.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            // IAR gets its own assembly startup file. As a result, each of Keil, Gcc and Iar is
            // registered with exactly one startup source.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // The system source is registered once for AssociatedToolchain.All rather than once
            // per toolchain. That makes it shared by every toolchain, on top of the
            // toolchain-specific startup file.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All);



            // Set Clock Control
            this.ClockControl = new SIM3U134_B_GM_CLKCTRL_0_v1_0(this);

            // The peripheral list has 37 entries, each built from a peripheral class's static Info
            // and the value 1. Entries that share a type and differ only in their index (such as
            // the two SARADC instances here) are listed separately. This list and the factory's
            // PeripheralInfos contain the same 37 Info objects in the same order, so adding or
            // removing a peripheral means editing both places.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SARADC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SARADC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SSG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_CMP_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_CMP_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_IVC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_IDAC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_IDAC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_I2C_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_I2C_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_I2S_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SPI_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SPI_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SPI_A_2_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_USART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_USART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_UART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_UART_A_1_v1_0.Info, 1));
            // From here the list moves on to the flash, power, voltage and reference blocks. They
            // are registered the same way as the analog and serial blocks above, each with the
            // value 1.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_PMU_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_VMON_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_VREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_LDO_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_VREF_A_0_v1_0.Info, 1));
            // The low-power timer, the two general timers, the EPCA, both PCA instances and the
            // watchdog timer are all registered as individual entries.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_TIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_TIMER_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_EPCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_PCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_PCA_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_AES_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_CRC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_LOCK_A_0_v1_0.Info, 1));
            // This is the last entry in the list. It corresponds to the final element of the
            // factory's PeripheralInfos list.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_RSTSRC_A_0_v1_0.Info, 1));


            // Set PortIo
            this.PortIo = new SIM3U134_B_GM_v1_0_PortIo(this);
            // Initialize is the very last step of the constructor. By the time it runs, the memory
            // map, system files, ClockControl and the peripheral list are already set on the
            // device passed to the PortIo constructor.
            PortIo.Initialize();
        }
    }
    #endregion


    #region Device Model


    /// <summary>
    /// Device level implementation for the SIM3U134-B-GM Device.
    /// </summary>
    public class SIM3U134_B_GM_v1_0 : SIM3U134_B_GM_v1_0_Base
    {
        /// <summary>
        /// Validate the model for any error and update the errors/warnings
        /// </summary>
        public override void Validate()
        {
            // The override adds no checks of its own. All validation, and every error or warning
            // it updates, comes from the base implementation.
            base.Validate();
        }
    }
    #endregion

    #region PortIo Serialization Class

    /// <summary>
    /// Serializable data object of the PortIo
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of the PortIo
        /// </summary>
        [DataMember]
        public String Name
        {
            // The getter always returns this fixed string. Serialization therefore writes the same
            // Name for every instance.
            get { return "SIM3U134_B_GM_v1_0_PortIo_Base"; }
            // The setter discards whatever value it is given. Deserializing stored data with a
            // different Name leaves the property unchanged.
            set { ;}
        }
        /// <summary>
        /// Device version of the pin mapping. 
        /// This needs to be incremented every time a breaking change is added to how the 
        /// Pin Mapping is stored.
        /// </summary>
        [DataMember]
        public int Version
        {
            // The getter always reports 1, whatever data the object was created from.
            get { return 1; }
            // An incoming Version value is dropped. After deserialization the object still reports
            // 1, even when the stored data held another number.
            set { ;}
        }
    }

    #endregion


}
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// The factory class for SIM3U134-B-GM_v1_0 device.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U134_B_GM_v1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Device type for the factory.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3U134_B_GM_v1_0); } }

        /// <summary>
        /// Family name of the device.
        /// </summary>
        public override String FamilyName { get { return "SIM3U1XX"; } }

        /// <summary>
        /// Name of the device.
        /// </summary>
        public override String DeviceName { get { return "SIM3U134-B-GM"; } }
        
        /// <summary>
        /// Revision name of the device.
        /// </summary>
        public override String RevName { get { return "B"; } }

        /// <summary>
        /// Version names for the device that can be worked with this factory.
        /// </summary>
        public override String[] VersionNames { get { return new string[] { "1.0" }; } }
  
        /// <summary>
        /// Description of the device.
        /// </summary>
        public override String Description { get { return "USB, 32K Flash, 8K RAM, 40-pin QFN."; } }

        /// <summary>
        /// Device image for the device.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

        /// <summary>
        /// Creates a new device based on this factory.
        /// </summary>
        /// <returns>A new device.</returns>
        protected override IDevice CreateDeviceInternal()
        {
            // Every call returns a fresh device. Construction runs the base constructor shown
            // above, so each device gets its own ClockControl, peripheral list and initialized
            // PortIo.
            return new SIM3U134_B_GM_v1_0();
        }

        /// <summary>
        /// Peripheral information about the device.
        /// </summary>
        public override System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
        {
            // The getter builds a new list on every access. A caller that adds to or removes from
            // the returned list does not affect later calls.
            get
            {
                // The list holds the same 37 Info objects as the constructor's
                // AvailablePeripheralsInternal, in the same order. Unlike that list, it carries no
                // per-entry value, only the Info references.
                return new System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo>() { DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_SARADC_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_SARADC_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_SSG_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_CAPSENSE_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_CMP_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_CMP_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_IVC_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_IDAC_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_IDAC_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_I2C_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_I2C_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_I2S_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_SPI_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_SPI_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_SPI_A_2_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_USART_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_USART_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_UART_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_UART_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_FLASHCTRL_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_PMU_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_VMON_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_EXTVREG_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_VREG_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_LDO_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_VREF_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_LPTIMER_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_TIMER_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_TIMER_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_EPCA_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_PCA_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_PCA_A_1_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_WDTIMER_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_AES_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_CRC_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_LOCK_A_0_v1_0.Info, DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_RSTSRC_A_0_v1_0.Info };
            }
        }
    }
}
