/*
 * Describes the SIM3C156-B-GM device at model version 1.1.2 for the application builder. The
 * abstract base class does all setup in its constructor, in this order: memory map, per-toolchain
 * system files, clock control, the peripheral list, then port I/O. The concrete class adds only a
 * Validate pass-through. The exported factory names the device and creates instances of it. The
 * data contract class holds the port I/O settings in serializable form.
 */
#region using

using System;
using System.Collections.Generic;
using System.Linq;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

using DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2;
using System.ComponentModel;

#endregion using



namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so instances come from the concrete subclass below, which the factory creates.
    /// </summary>
    public abstract class SIM3C156_B_GM_v1_1_2_Base : DeviceBase
    {
        /// <summary>
        /// The layout set here is fixed for this part and is not read from any input.
        /// </summary>
        public SIM3C156_B_GM_v1_1_2_Base()
        {
            // 0x00020000 bytes is 128 KiB of ROM starting at address zero, and 0x00008000 is 32
            // KiB of RAM, matching the factory Description.
            RomStart = 0x00000000;
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            // Retention RAM is the first 0x1000 bytes (4 KiB) of the RAM block. It starts at the
            // same address as RamStart.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            // Standard RAM begins where retention RAM ends: 0x20000000 + 0x1000 = 0x20001000. Its
            // 0x7000 bytes plus the 0x1000 retention bytes add up to exactly RamSize (0x8000), so
            // the two regions tile the RAM with no gap or overlap. Changing one size means
            // changing the other start and size to keep that sum.
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;

            // One shared include, then source files tagged by toolchain. Keil gets both the
            // retarget file and an assembly startup, GCC a C startup, IAR its own assembly
            // startup, and every toolchain gets the system source.
            AddSystemIncludeName(@"sim3c1xx_Types.h");
            // The doubled backslashes sit inside verbatim strings, so they stay as two characters
            // in the stored path.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);
            // The clock control object is given this device, so it is constructed against the
            // device being built.
            ClockControl = new SIM3C156_B_GM_CLKCTRL_0_v1_1_2(this);
            // Each entry pairs a peripheral's static Info with the value 1. There are 38 entries,
            // and their order matches the factory's PeripheralInfos list; adding or removing a
            // peripheral here should be mirrored there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SARADC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SSG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IVC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IDAC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EMIF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2C_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2S_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_USART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_USART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_UART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_UART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VMON_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VREF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PCA_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_AES_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
            // Port I/O is created last, after ClockControl and the peripheral list are already
            // set. Initialize is called right after construction, so the device leaves the
            // constructor with port I/O initialized.
            PortIo = new SIM3C156_B_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();

        }

    }

    /// <summary>
    /// The concrete device type that the factory reports as DeviceType and creates in
    /// CreateDeviceInternal.
    /// </summary>
    public class SIM3C156_B_GM_v1_1_2 : SIM3C156_B_GM_v1_1_2_Base
    {
        /// <summary>
        /// Adds no checks of its own; the result is whatever DeviceBase.Validate does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}









namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    #region Port Io Serializable Object

    



    /// <summary>
    /// Because of XML serialization, this cannot be an internal class.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {

        #region IPluginBase Members

        /// <summary>
        /// Name is a DataMember, so it is written out. The getter always returns the same constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return @"SIM3C156_B_GM_v1_1_2_PortIo_Base";
            }
            // The setter discards its value, so a deserialized object still reports the constant
            // name no matter what the stored data holds.
            set
            {
            }
        }

        /// <summary>
        /// Version always reads 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // The empty setter means a stored version number is ignored on load.
            set
            {
            }
        }
        #endregion IPluginBase Members



        

        /// <summary>
        /// The settings below are auto-properties, and all are DataMembers. Enum-typed settings use
        /// enums nested in SIM3C156_B_GM_v1_1_2_PortIo_Base, so those nested types must stay in
        /// place for this contract to compile and round-trip.
        /// </summary>
        [DataMember]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers{get; set;}
        /// <summary>
        /// INT0 and INT1 each carry the same five settings: an enable flag, a handler name string,
        /// a pin, a polarity and a sensitivity.
        /// </summary>
        [DataMember]
        public Boolean External_Interrupt_INT0_Enable{get; set;}
        /// <summary>
        /// The handler is stored as a plain string; nothing in this class checks it.
        /// </summary>
        [DataMember]
        public String External_Interrupt_INT0_Handler{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity{get; set;}
        [DataMember]
        public Boolean External_Interrupt_INT1_Enable{get; set;}
        [DataMember]
        public String External_Interrupt_INT1_Handler{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity{get; set;}
        [DataMember]
        public SIM3C156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity{get; set;}
        /// <summary>
        /// Port match has its own enable flag and handler string, separate from the
        /// Port_Match_Port_Match_Registers_Purpose setting above.
        /// </summary>
        [DataMember]
        public Boolean Port_Match_Interrupt_Enable{get; set;}
        [DataMember]
        public String Port_Match_Interrupt_Handler{get; set;}

    }
    #endregion Port Io Serializable Object



    /// <summary>
    /// The export attribute marks this as a non-test device factory.
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3C156_B_GM_v1_1_2_Factory : DeviceFactoryBase
    {

        /// <summary>
        /// Each identity property returns a fixed value. DeviceType has to stay in step with the
        /// class built in CreateDeviceInternal.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3C156_B_GM_v1_1_2); } }
        public override string FamilyName { get { return @"SIM3C1XX"; } }
        public override string DeviceName { get { return @"SIM3C156-B-GM"; } }
        public override string RevName { get { return @"B"; } }
        /// <summary>
        /// Builds a new one-element array on every read, so callers that change the returned array
        /// do not affect later reads.
        /// </summary>
        public override string[] VersionNames
        {
            get
            {
                return new[]
                {
                    @"1.1.2",
                };
            }
        }

        /// <summary>
        /// Free-text summary. Its 128K flash and 32K RAM figures agree with RomSize and RamSize set
        /// in the base constructor.
        /// </summary>
        public override string Description { get { return @"128K Flash, 32K RAM, EMIF, 64-pin QFN."; } }

        /// <summary>
        /// No image is supplied; callers get null.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

        /// <summary>
        /// Returns a fresh device on each call, so each created device runs the full base
        /// constructor, including port I/O initialization.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return (new SIM3C156_B_GM_v1_1_2());
        }

        /// <summary>
        /// Builds a new list on every read with the same 38 Info entries, in the same order the
        /// device constructor registers them. The factory can therefore report peripherals without
        /// creating a device.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>()
                {
                    SIM3C156_B_GM_SARADC_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_SARADC_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_SSG_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_CAPSENSE_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_CMP_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_CMP_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_IVC_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_IDAC_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_IDAC_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_EMIF_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_I2C_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_I2C_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_I2S_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_SPI_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_SPI_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_SPI_A_2_v1_1_2.Info,
                    SIM3C156_B_GM_USART_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_USART_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_UART_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_UART_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_PMU_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_VMON_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_EXTVREG_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_VREG_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_LDO_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_VREF_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_LPTIMER_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_TIMER_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_TIMER_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_EPCA_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_PCA_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_PCA_A_1_v1_1_2.Info,
                    SIM3C156_B_GM_WDTIMER_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_AES_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_CRC_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_LOCK_A_0_v1_1_2.Info,
                    SIM3C156_B_GM_RSTSRC_A_0_v1_1_2.Info,
                };
            }
        }
    }

}
