/*
 * Flat data-contract record of the port I/O settings for this device: the pulse generator count,
 * port match purpose, EXTVREG reset mode, port bank lock, both external interrupts and the port
 * match interrupt. Enum-typed members reuse the nested enums of SIM3C167_B_GQ_v1_1_2_PortIo_Base,
 * so stored values are that class's own choices. Name and Version are fixed constants written with
 * each record.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Threading;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 {
    [DataContract()]
    public class SIM3C167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject {
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1() {
        }

        /// <summary>
        /// Always serializes as this constant; the empty setter exists because
        /// DataContractSerializer needs one to deserialize the member, and any incoming name is
        /// discarded.
        /// </summary>
        [DataMember()]
        public string Name {
            get { return "SIM3C167_B_GQ_v1_1_2_PortIo_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1, matching the V1 suffix; as with Name, a stored value is ignored on read.
        /// </summary>
        [DataMember()]
        public int Version {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Held as a long, so counts beyond int range are kept; it is 0 when never set.
        /// </summary>
        [DataMember()]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {
            get;
            set;
        }

        /// <summary>
        /// Stored separately from the pin, polarity and sensitivity below, so those keep their
        /// values while the interrupt is disabled.
        /// </summary>
        [DataMember()]
        public bool External_Interrupt_INT0_Enable {
            get;
            set;
        }

        /// <summary>
        /// Handler names are plain strings with no check on their content, and null unless
        /// assigned.
        /// </summary>
        [DataMember()]
        public string External_Interrupt_INT0_Handler {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {
            get;
            set;
        }

        [DataMember()]
        public bool External_Interrupt_INT1_Enable {
            get;
            set;
        }

        [DataMember()]
        public string External_Interrupt_INT1_Handler {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {
            get;
            set;
        }

        [DataMember()]
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {
            get;
            set;
        }

        [DataMember()]
        public bool Port_Match_Interrupt_Enable {
            get;
            set;
        }

        [DataMember()]
        public string Port_Match_Interrupt_Handler {
            get;
            set;
        }

    }
}
