/*
 * Data contract holding saved port I/O settings: a timer count, a lock choice, and the enable
 * flag, handler name and pin, polarity and sensitivity choices for two external interrupts, plus a
 * port-match interrupt. The enum types are nested in the port I/O base class, so each field takes
 * that class's options.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
        [DataContract]
        public partial class SIM3L144_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
        {
            [DataMember]
            public string Name
            {
                // The setter discards its input, so a read always reports this fixed name whatever
                // was stored.
                get { return "SIM3L144_C_GM_v1_1_1_PortIo_Base"; }
                set { }
            }

            [DataMember]
            public int Version
            {
                // Fixed at 1 like Name; the empty setter lets the serializer assign a value
                // without changing anything.
                get { return 1; }
                set { }
            }

        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }
        /// <summary>
        /// The handler is a plain string, and its content is not checked here.
        /// </summary>
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        /// <summary>
        /// Unlike INT0 and INT1, the port-match interrupt carries only Enable and Handler, with no
        /// pin, polarity or sensitivity fields.
        /// </summary>
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
            } // class
} // namespace
