/*
 * Holds a flat, versioned snapshot of port I/O settings that the data contract serializer can
 * write and read back. A fixed name and version identify the format. The other properties carry a
 * timer value, three port-selection enums and the settings of two external interrupts and the port
 * match interrupt. The enum types are nested in the port I/O base class. The class holds no logic
 * beyond its fixed identity values, so the other fields are only as consistent as whatever filled
 * them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    #region Class Definition

    [DataContract]
    public class SIM3C134_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Constructor

        /// <summary>
        /// Sets nothing, so a fresh instance starts at type defaults: false for flags, null for
        /// handler names, 0 for the timer value and the zero value for each enum.
        /// </summary>
        public SIM3C134_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1()
        {
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// The getter always returns the base class name, and the empty setter accepts and discards
        /// any incoming value. Deserializing a stream therefore cannot change the identity this
        /// object reports.
        /// </summary>
        [DataMember]
        public String Name
        {
            get => "SIM3C134_B_GM_v1_1_2_PortIo_Base";
            set { }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name. A stream carrying another version number is read
        /// without error but still reports 1.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get => 1;
            set { }
        }

        #endregion Properties

        #region Serializable Properties

        #region Generator Output Registers

        /// <summary>
        /// Stored as a 64-bit integer; the type by itself sets no range on the value.
        /// </summary>
        [DataMember]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        #endregion Generator Output Registers

        #region Generator Port Selection Properties

        #region PCA Latch Output Enable Port Selections

        #region Port

        /// <summary>
        /// The enum type is nested in the port I/O base class, so renaming or removing its members
        /// changes what stored streams can be read back into.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum
            Port_Match_Port_Match_Registers_Purpose { get; set; }

        #endregion Port

        #endregion PCA Latch Output Enable Port Selections

        #region Voltage Regulators Port Selections

        #region Voltage Regulator 

        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }

        #endregion Voltage Regulator 

        #endregion Voltage Regulators Port Selections

        #region Lock Port Selections

        #region Lock

        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum
            Lock_Port_bank_configuration_registers { get; set; }

        #endregion Lock

        #endregion Lock Port Selections

        #endregion Generator Port Selection Properties

        #region External Interrupt Peripheral Instance Nodes Properties

        #region INT0

        /// <summary>
        /// The enable flag and handler name are stored independently; a disabled interrupt can
        /// still carry a handler name, and an enabled one may have null.
        /// </summary>
        [DataMember]
        public Boolean External_Interrupt_INT0_Enable { get; set; }

        [DataMember]
        public String External_Interrupt_INT0_Handler { get; set; }

        #region External Interrupt Label

        #endregion External Interrupt Label

        #region INT0 Pin Pin Selects

        #region [Pin]

        /// <summary>
        /// Pin, polarity and sensitivity each use their own nested enum type, so INT0 values cannot
        /// be assigned to the INT1 properties without a cast.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum
            External_Interrupt_INT0_INT0_Pin { get; set; }

        #endregion [Pin]

        #endregion INT0 Pin Pin Selects

        #region Active Edge or Level

        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum
            External_Interrupt_INT0_INT0_Polarity { get; set; }

        #endregion Active Edge or Level

        #region Edge or Level Triggered Mode

        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum
            External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        #endregion Edge or Level Triggered Mode

        #endregion INT0

        #region INT1

        /// <summary>
        /// INT1 mirrors INT0 field for field, with separate enum types for its pin, polarity and
        /// sensitivity.
        /// </summary>
        [DataMember]
        public Boolean External_Interrupt_INT1_Enable { get; set; }

        [DataMember]
        public String External_Interrupt_INT1_Handler { get; set; }

        #region External Interrupt Label

        #endregion External Interrupt Label

        #region INT1 Pin Pin Selects

        #region [Pin]

        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum
            External_Interrupt_INT1_INT1_Pin { get; set; }

        #endregion [Pin]

        #endregion INT1 Pin Pin Selects

        #region Active Edge or Level

        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum
            External_Interrupt_INT1_INT1_Polarity { get; set; }

        #endregion Active Edge or Level

        #region Edge or Level Triggered Mode

        [DataMember]
        public SIM3C134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum
            External_Interrupt_INT1_INT1_Sensitivity { get; set; }

        #endregion Edge or Level Triggered Mode

        #endregion INT1

        #region Port Match

        /// <summary>
        /// Port match stores only an enable flag and a handler name; its pin selection is held in
        /// Port_Match_Port_Match_Registers_Purpose above.
        /// </summary>
        [DataMember]
        public Boolean Port_Match_Interrupt_Enable { get; set; }

        [DataMember]
        public String Port_Match_Interrupt_Handler { get; set; }

        #region Interrupt Priority

        #endregion Interrupt Priority

        #region 

        #endregion 

        #region Port Match Label

        #endregion Port Match Label

        #endregion Port Match

        #endregion External Interrupt Peripheral Instance Nodes Properties

        #endregion Serializable Properties
    }

    #endregion Class Definition
}
