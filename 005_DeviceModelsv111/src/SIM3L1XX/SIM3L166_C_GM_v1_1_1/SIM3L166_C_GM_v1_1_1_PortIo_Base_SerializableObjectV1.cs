/*
 * Data contract that holds a saved snapshot of the port I/O settings. It covers a lock choice, a
 * pulse generator timer value, a port match interrupt, and two external interrupt lines that each
 * have an enable flag, handler name, pin, polarity and sensitivity. Name and Version identify the
 * snapshot and are written out with the data. Their setters discard whatever is read back, so a
 * loaded object always reports the fixed name and version 1.
 */
using System;
using System.Runtime.Serialization; 
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    //
    // DeviceModel SIM3L166_C_GM_v1_1_1_PortIo_Base serialized
    //
    [DataContract]
    public partial class SIM3L166_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Fixed name of the port I/O base type this snapshot belongs to; a deserialized
                // value is ignored.
                return @"SIM3L166_C_GM_v1_1_1_PortIo_Base";
            }
            set
            {
                // ignore setter
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                // Format version, kept at 1 to match the V1 suffix of this class.
                return 1;
            }
            set
            {
                // ignore setter
            }
        }
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get; set;
        }

        [DataMember]
        public SIM3L166_C_GM_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get; set;
        }

        [DataMember]
        public bool External_Interrupt_INT0_Enable
        {
            get; set;
        }

        /// <summary>
        /// Handler names are kept as plain strings, and nothing in this class checks their content.
        /// </summary>
        [DataMember]
        public string External_Interrupt_INT0_Handler
        {
            get; set;
        }

        [DataMember]
        public SIM3L166_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get; set;
        }

        [DataMember]
        public SIM3L166_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get; set;
        }

        [DataMember]
        public SIM3L166_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get; set;
        }

        /// <summary>
        /// INT1 mirrors the INT0 group field for field, using its own enum types.
        /// </summary>
        [DataMember]
        public bool External_Interrupt_INT1_Enable
        {
            get; set;
        }

        [DataMember]
        public string External_Interrupt_INT1_Handler
        {
            get; set;
        }

        [DataMember]
        public SIM3L166_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get; set;
        }

        [DataMember]
        public SIM3L166_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get; set;
        }

        [DataMember]
        public SIM3L166_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get; set;
        }

        [DataMember]
        public bool Port_Match_Interrupt_Enable
        {
            get; set;
        }

        [DataMember]
        public string Port_Match_Interrupt_Handler
        {
            get; set;
        }


    }
}
