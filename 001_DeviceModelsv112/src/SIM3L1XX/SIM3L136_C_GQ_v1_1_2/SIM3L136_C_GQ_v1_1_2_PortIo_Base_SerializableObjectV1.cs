namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    ///     Class defining serializable and deserializabe items of destination model.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region GeneralInfo

        /// <summary>
        /// Gets or sets the name of the serializable model.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L136_C_GQ_v1_1_2_PortIo_Base"; } set { } }

        /// <summary>
        /// Gets or sets the version of the serializable model.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion GeneralInfo

        #region Local Properties


        /// <summary>
        /// GUI Name for property "PulseGenerator.IdacCompClkCountDtcPrrValue".
        /// </summary>
        /// <remarks>
        ///     Value of timer used for idac comp clk pulse generator. If Peripheral 
    ///     Count Down Timer is greater than 0 the counter value does not increment.<br/>
    ///     Range: 00000-65535<br/>Default: 0
        /// </remarks>
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set;}

        /// <summary>
        /// GUI Name for property "CrossBar.LptimerLptout".
        /// </summary>
        /// <remarks>
        ///     Low power timer output selection.   <br/>Default: OUTPUT0
        /// </remarks>
        [DataMember]
        public SIM3L136_C_GQ_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set;}

        /// <summary>
        /// GUI Name for property "Lock.RegLock".
        /// </summary>
        /// <remarks>
        ///     Lock port bank configuration registers.   <br/>Default: NOT_LOCKED
        /// </remarks>
        [DataMember]
        public SIM3L136_C_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set;}

        /// <summary>
        /// GUI Name for property "GlobalIt.Int0En".
        /// </summary>
        /// <remarks>
        ///     Enable INT0 Interrupt for software managed GPIO pins. <br/>Default: false
        /// </remarks>
        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set;}

        /// <summary>
        /// GUI Name for property "GlobalIt.Int0Handler".
        /// </summary>
        /// <remarks>
        ///     Name of the handler functions for their interrupts. <br/>Default: INT0_Handler
        /// </remarks>
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set;}

        /// <summary>
        /// GUI Name for property "CrossBar.Int0Pin".
        /// </summary>
        /// <remarks>
        ///     INT0 pin selection. Note: for software managed GPIO   <br/>pins
        ///     Default: P0_1
        /// </remarks>
        [DataMember]
        public SIM3L136_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set;}

        /// <summary>
        /// GUI Name for property "GlobalIt.Int0Polarity".
        /// </summary>
        /// <remarks>
        ///     INT0 polarity.   <br/>Default: LOW
        /// </remarks>
        [DataMember]
        public SIM3L136_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set;}

        /// <summary>
        /// GUI Name for property "GlobalIt.Int0Sensitivity".
        /// </summary>
        /// <remarks>
        ///     Falling edge sensitivity for INT0 interrupt.   <br/>Default: FALLING_EDGE
        /// </remarks>
        [DataMember]
        public SIM3L136_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set;}

        /// <summary>
        /// GUI Name for property "GlobalIt.Int1En".
        /// </summary>
        /// <remarks>
        ///     Enable INT1 Interrupt for software managed GPIO pin. <br/>Default: false
        /// </remarks>
        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set;}

        /// <summary>
        /// GUI Name for property "GlobalIt.Int1Handler".
        /// </summary>
        /// <remarks>
        ///     Name of the handler functions for their interrupts. <br/>Default: INT1_Handler
        /// </remarks>
        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set;}

        /// <summary>
        /// GUI Name for property "CrossBar.Int1Pin".
        /// </summary>
        /// <remarks>
        ///     INT1 pin selection. Note: for software managed GPIO   <br/>pins
        ///     Default: P0_2
        /// </remarks>
        [DataMember]
        public SIM3L136_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set;}

        /// <summary>
        /// GUI Name for property "GlobalIt.Int1Polarity".
        /// </summary>
        /// <remarks>
        ///     INT1 polarity.   <br/>Default: LOW
        /// </remarks>
        [DataMember]
        public SIM3L136_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set;}

        /// <summary>
        /// GUI Name for property "GlobalIt.Int1Sensitivity".
        /// </summary>
        /// <remarks>
        ///     Falling edge sensitivity for INT1 interrupt.   <br/>Default: FALLING_EDGE
        /// </remarks>
        [DataMember]
        public SIM3L136_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set;}

        /// <summary>
        /// GUI Name for property "NovitBank0.P0MatEn".
        /// </summary>
        /// <remarks>
        ///     Enable port match event detection for software controlled GPIO   <br/>
    ///     pins. Default: false
        /// </remarks>
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set;}

        /// <summary>
        /// GUI Name for property "NovitBank0.P0MatHandler".
        /// </summary>
        /// <remarks>
        ///     Name of the handler function for its interrupt. <br/>Default: P0MATCH_Handler
        /// </remarks>
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set;}

        #endregion Local Properties
    }
}
