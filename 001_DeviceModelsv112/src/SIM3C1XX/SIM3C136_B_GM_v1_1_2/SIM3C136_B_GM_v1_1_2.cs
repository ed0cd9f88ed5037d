/*
 * Defines the concrete SIM3C136-B-GM device class and a DataContract snapshot of its port I/O
 * settings. The device class inherits everything from its abstract base and adds no validation of
 * its own. The snapshot class holds plain auto-properties for the pulse generator count, port
 * match, EXTVREG reset mode, bank lock and the INT0, INT1 and port match interrupt settings. Its
 * Name and Version have fixed getters and setters that discard what they are given, so a
 * deserialized snapshot always reports the same identity whatever the stored data held. The
 * enum-typed members reuse enums nested in SIM3C136_B_GM_v1_1_2_PortIo_Base, so changing those
 * enums changes this contract too.
 */
using ApplicationBuilder.Model;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    // Main class that encompasses the entire device.
    public class SIM3C136_B_GM_v1_1_2 : SIM3C136_B_GM_v1_1_2_Base
    {
        /// <summary>
        /// Adds no checks of its own, so every rule comes from the base chain; a device-specific
        /// check belongs after this call.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    // This class is used to preserve the serializable objects on deserialization when the version doesn't match.
    [DataContract]
    public class SIM3C136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the PortIo base class name, and the empty setter drops any
        /// incoming value, so a stored name can never overwrite it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GM_v1_1_2_PortIo_Base";
            }
            // This setter is only used when converting from the DataContract to object
            set
            {

            }
        }
        /// <summary>
        /// Fixed at 1 in the same way as Name: the value written during deserialization is ignored
        /// and reads always give 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // This setter is only used when converting from the DataContract to object
            set
            {

            }
        }
        /// <summary>
        /// Stored as a long with no range check here; any limit on the count is left to whoever
        /// consumes the snapshot.
        /// </summary>
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }
        /// <summary>
        /// Like the other handler strings, this is an auto-property with no default, so it stays
        /// null unless something assigns it.
        /// </summary>
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public SIM3C136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
    }
}
