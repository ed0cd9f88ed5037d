/*
 * Describes the SIM3L136-C-GM device, revision C, version 1.1.2, through an exported device
 * factory, and defines a data-contract snapshot of its port I/O settings. The factory reports
 * fixed identity strings, a description and the peripheral list. CreateDeviceInternal builds a new
 * device whose base constructor sets up memory, sources and peripherals. The serializable class
 * carries a fixed Name and Version plus one member per port I/O setting, covering the pulse
 * generator timer, the LPTIMER output, the port bank lock, two external interrupts and the port
 * match interrupt. The empty partial base declaration adds no members to the other part of that
 * class.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{

    using System.Collections.Generic;

    using System.ComponentModel;

    using System.Runtime.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using PropertyTools.Wpf;
    using System.Windows;

    public abstract partial class SIM3L136_C_GM_v1_1_2_Base : ApplicationBuilder.Model.DeviceBase
    {
    }
    [DataContract]
    public partial class SIM3L136_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the fixed type name and the setter drops any value, so a
        /// deserialized object reports this name whatever the stored data holds.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GM_v1_1_2_PortIo_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 the same way, and its setter ignores incoming values.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each remaining member holds one port I/O setting, and the enum types are nested in
        /// SIM3L136_C_GM_v1_1_2_PortIo_Base.
        /// </summary>
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        /// <summary>
        /// INT0 and INT1 each store an enable flag, a handler name as a string, and the pin,
        /// polarity and sensitivity choices.
        /// </summary>
        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
    }

    /// <summary>
    /// The attribute exports this factory with IsTest set to false.
    /// </summary>
    [ApplicationBuilder.Model.ExportDeviceFactory(IsTest = false)]
    public class SIM3L136_C_GM_v1_1_2_Factory : DeviceFactoryBase
    {

        public override
        System.Type DeviceType
        {
            get
            {
                // DeviceType names the class that CreateDeviceInternal instantiates.
                return typeof(SIM3L136_C_GM_v1_1_2);
            }
        }

        public override
        string FamilyName
        {
            get
            {
                return "SIM3L1XX";
            }
        }

        public override
        string DeviceName
        {
            get
            {
                return "SIM3L136-C-GM";
            }
        }

        public override
        string RevName
        {
            get
            {
                return "C";
            }
        }

        public override
        string[] VersionNames
        {
            get
            {
                // VersionNames returns a new one-element array on each get, holding only 1.1.2.
                return new string[] 
                {
					"1.1.2",
                };
            }
        }

        public override
        string Description
        {
            get
            {
                return "32K Flash, 8K RAM, LCD, 64 PIN, 64-pin QFN.";
            }
        }

        public override
        System.Uri ImageUri
        {
            get
            {
                // No image is supplied, and callers receive null.
                return null;
            }
        }

        protected override
        ApplicationBuilder.Model.IDevice CreateDeviceInternal()
        {
            // Each call builds a separate device and runs the full base constructor, with its
            // memory, source, peripheral and port I/O setup.
            return new SIM3L136_C_GM_v1_1_2();
        }

        public override
        List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list of the 29 peripheral infos is built on every get, in the same order
                // the device constructor adds them.
                return
                    new List<IPeripheralInfo> { SIM3L136_C_GM_SARADC_A_0_v1_1_2.Info, SIM3L136_C_GM_CMP_A_0_v1_1_2.Info, SIM3L136_C_GM_CMP_A_1_v1_1_2.Info, SIM3L136_C_GM_IDAC_A_0_v1_1_2.Info, SIM3L136_C_GM_PVTOSC_A_0_v1_1_2.Info, SIM3L136_C_GM_I2C_A_0_v1_1_2.Info, SIM3L136_C_GM_LCD_A_0_v1_1_2.Info, SIM3L136_C_GM_SPI_B_0_v1_1_2.Info, SIM3L136_C_GM_SPI_B_1_v1_1_2.Info, SIM3L136_C_GM_USART_B_0_v1_1_2.Info, SIM3L136_C_GM_UART_B_0_v1_1_2.Info, SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2.Info, SIM3L136_C_GM_DCDC_A_0_v1_1_2.Info, SIM3L136_C_GM_PMU_A_0_v1_1_2.Info, SIM3L136_C_GM_VMON_B_0_v1_1_2.Info, SIM3L136_C_GM_LDO_A_0_v1_1_2.Info, SIM3L136_C_GM_VREF_B_0_v1_1_2.Info, SIM3L136_C_GM_LPTIMER_B_0_v1_1_2.Info, SIM3L136_C_GM_EPCA_A_0_v1_1_2.Info, SIM3L136_C_GM_TIMER_A_0_v1_1_2.Info, SIM3L136_C_GM_TIMER_A_1_v1_1_2.Info, SIM3L136_C_GM_TIMER_A_2_v1_1_2.Info, SIM3L136_C_GM_WDTIMER_A_0_v1_1_2.Info, SIM3L136_C_GM_AES_B_0_v1_1_2.Info, SIM3L136_C_GM_ECRC_A_0_v1_1_2.Info, SIM3L136_C_GM_ENCDEC_A_0_v1_1_2.Info, SIM3L136_C_GM_ACCTR_A_0_v1_1_2.Info, SIM3L136_C_GM_LOCK_A_0_v1_1_2.Info, SIM3L136_C_GM_RSTSRC_A_0_v1_1_2.Info };
            }
        }

    }
}
