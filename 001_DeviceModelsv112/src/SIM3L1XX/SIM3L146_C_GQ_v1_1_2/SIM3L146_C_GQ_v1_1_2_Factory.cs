/*
 * Publishes one device to the application builder and defines how its Port I/O settings are saved.
 * The data-contract class holds the Port I/O values that are written to and read back from the
 * project file xml. These are a fixed name and version, a timer count, two enum selections, the
 * INT0 and INT1 external interrupt settings and the port match interrupt. The factory reports the
 * device's family, name, revision, version and description, creates a new device on request, and
 * returns the same peripheral Info list the device constructor registers.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2 {
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using System;

    /// <summary>
    /// A serializable object from which the project file xml will be
    /// created and into which project file xml will be serialized into.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1() : base() { }

        #region ISerializableObject implementation

        /// <summary>
        /// Name and Version getters return constants and their setters discard input, so reading
        /// xml back cannot change them, and every saved object carries this name and version 1.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L146_C_GQ_v1_1_2_PortIo_Base"; }
            set {}
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set {}
        }
        /// <summary>
        /// These are plain auto-properties, so any assigned value is written out and read back
        /// unchanged, with no range or null check in this class.
        /// </summary>
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }
        /// <summary>
        /// The handler is a plain string, and nothing here requires it to be set when the matching
        /// Enable flag is true.
        /// </summary>
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        /// <summary>
        /// INT1 repeats the INT0 group member for member: enable flag, handler string, pin,
        /// polarity and sensitivity.
        /// </summary>
        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        /// <summary>
        /// Port match has only an enable flag and a handler, with no pin, polarity or sensitivity
        /// settings.
        /// </summary>
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
        #endregion
    }
    
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L146_C_GQ_v1_1_2_Factory : DeviceFactoryBase {
        public override Type DeviceType {
            // Names the same type that CreateDeviceInternal constructs, which is the concrete
            // device class rather than its abstract base.
            get { return typeof(SIM3L146_C_GQ_v1_1_2) ; }
        }

        public override string FamilyName {
            get { return "SIM3L1XX"; }
        }

        public override string DeviceName {
            get { return "SIM3L146-C-GQ"; }
        }

        /// <summary>
        /// The revision letter is the C in the device name SIM3L146-C-GQ.
        /// </summary>
        public override string RevName {
            get { return "C"; }
        }

        public override string[] VersionNames {
            // A new one-element array is returned on each read, so a caller that changes it does
            // not affect later reads.
            get { return new string[] { "1.1.2" }; }
        }

        public override string Description {
            // The 64K flash and 16K RAM figures match RomSize 0x10000 and RamSize 0x4000 set in
            // the device constructor.
            get { return "64K Flash, 16K RAM, LCD, 64 PIN, 64-pin TQFP."; }
        }

        public override Uri ImageUri {
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal() {
            // Each call returns a new device, whose constructor rebuilds the memory map,
            // peripheral list and Port I/O model from scratch.
            return new SIM3L146_C_GQ_v1_1_2();
        }

        public override List<IPeripheralInfo> PeripheralInfos {
            get {
                // A new list is built on every read. It holds the same 29 Info objects, in the
                // same order, as the device constructor's availability list.
                return new List<IPeripheralInfo>() { SIM3L146_C_GQ_SARADC_A_0_v1_1_2.Info, SIM3L146_C_GQ_CMP_A_0_v1_1_2.Info, SIM3L146_C_GQ_CMP_A_1_v1_1_2.Info, SIM3L146_C_GQ_IDAC_A_0_v1_1_2.Info, SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2.Info, SIM3L146_C_GQ_I2C_A_0_v1_1_2.Info, SIM3L146_C_GQ_LCD_A_0_v1_1_2.Info, SIM3L146_C_GQ_SPI_B_0_v1_1_2.Info, SIM3L146_C_GQ_SPI_B_1_v1_1_2.Info, SIM3L146_C_GQ_USART_B_0_v1_1_2.Info, SIM3L146_C_GQ_UART_B_0_v1_1_2.Info, SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2.Info, SIM3L146_C_GQ_DCDC_A_0_v1_1_2.Info, SIM3L146_C_GQ_PMU_A_0_v1_1_2.Info, SIM3L146_C_GQ_VMON_B_0_v1_1_2.Info, SIM3L146_C_GQ_LDO_A_0_v1_1_2.Info, SIM3L146_C_GQ_VREF_B_0_v1_1_2.Info, SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2.Info, SIM3L146_C_GQ_EPCA_A_0_v1_1_2.Info, SIM3L146_C_GQ_TIMER_A_0_v1_1_2.Info, SIM3L146_C_GQ_TIMER_A_1_v1_1_2.Info, SIM3L146_C_GQ_TIMER_A_2_v1_1_2.Info, SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2.Info, SIM3L146_C_GQ_AES_B_0_v1_1_2.Info, SIM3L146_C_GQ_ECRC_A_0_v1_1_2.Info, SIM3L146_C_GQ_ENCDEC_A_0_v1_1_2.Info, SIM3L146_C_GQ_ACCTR_A_0_v1_1_2.Info, SIM3L146_C_GQ_LOCK_A_0_v1_1_2.Info, SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2.Info };
            }
        }
    }
}
