using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class EPCA_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is a fixed literal, so every exported record of this type carries the same
        /// string whatever was assigned to it. The empty setter lets DataContractSerializer treat
        /// the property as a read-write data member, which it requires for a member it must
        /// deserialize. A value read back from a file is dropped, so the getter keeps returning
        /// this literal. Changing the string changes what every newly exported file says, and older
        /// files will no longer carry the same name.
        /// </summary>
        [DataMember]
        public string Name { get { return "EPCA_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is always 1 on export, and the empty setter discards whatever number an
        /// imported file carries. A change to the members that older files cannot satisfy belongs
        /// in a record with a different version, not in an edit to this literal. The settings below
        /// are stored as plain long, bool and enum values, and nothing here checks them against the
        /// bit widths their comments give, such as 16 bits for the upper limit or 7 bits for each
        /// phase delay.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Divide the clock for the counter by a factor NFIELD.
        /// </summary>
        [DataMember]
        public long Settings_Input_Clock_Divisor { get; set; }
       /// <summary>
         ///  Set this bit set to configure the internal or external counter clock source.Valid options are:
         ///  0:Clock to EPCA block
         ///  1:Output of PCA clocking divider
         ///  2:External input to PCA (high speed configuration)
         ///  3:External input to PCA (standard configuration)
         ///  4:LF LCO, only available on EFM32 Leopard Gecko
         ///  5:AUXHFRCO, only available on EFM32 Tiger Gecko
         ///  6:TCXO, only available on EFM32 Tiger Gecko
         ///  7:High frequency crystal oscillator, only available on EFM32 Tiger Gecko
         /// </summary>
        [DataMember]
        public EPCA_A_v1_0_Base.Settings_Input_Clock_Enum Settings_Input_Clock { get; set; }
       /// <summary>
             /// Set these bits individually to configure the outputs on the High Drive PCAxCHOUT pins. Valid options are:
             /// 0:High Drive pins are not driven from the timer/compare/capture
             /// 1:High Drive pins are driven from the timer/compare/capture but overridden by PCAxCHCTRL
             /// 2:High Drive pins are driven from the timer/compare/capture and override PCAxCHCTRL
             /// 3:High Drive pins are driven from PCAxCHCTRL
             /// </summary>
        [DataMember]
        public EPCA_A_v1_0_Base.Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output { get; set; }
       /// <summary>
             ///  Set these bits individually to configure the outputs on the Standard PCAxCHOUT pins. Valid options are:
             ///  0:Standard pins are not driven from the timer/compare/capture
             ///  1:Standard pins are driven from the timer/compare/capture but overridden by PCAxCHCTRL
             ///  2:Standard pins are driven from the timer/compare/capture and override PCAxCHCTRL
             ///  3:Standard pins are driven from PCAxCHCTRL
             /// </summary>
        [DataMember]
        public EPCA_A_v1_0_Base.Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output { get; set; }
		/// <summary>
        /// Start the counter, timer, capture, and comparator operation.
        /// </summary>
        [DataMember]
        public bool Control_Start_Counter_Timer { get; set; }
		/// <summary>
        /// Select which PCA Counter/Timer value triggers a DMA request. Valid options:
        /// 0:DMA requests are triggered when the counter value has reached the upper limit
        /// 1:DMA requests are triggered when the counter value has reached the top or the value is zero
        /// </summary>
        [DataMember]
        public bool Control_Counter_Overflow_Limit_DMA_Request { get; set; }
		/// <summary>
        /// Select which PCA Counter/Timer value sends the synchronous signal to peripherals. Valid options:
        /// 0.PCA Counter/Timer hits the upper limit value.
        /// 1.PCA Counter/Timer reaches the top or hits zero
        /// </summary>
        [DataMember]
        public bool Control_Counter_Overflow_Limit_Sync_Signal { get; set; }
		/// <summary>
        /// 16-bit counter/timer upper limit value
        /// </summary>
        [DataMember]
        public long Control_Upper_Limit { get; set; }
		/// <summary>
        /// 7-bit phase delay for the phase x and phase y outputs.
        /// </summary>
        [DataMember]
        public long Control_Y_Phase_Delay_Time { get; set; }
		/// <summary>
        /// 7-bit phase delay for the phase x and phase y outputs.
        /// </summary>
        [DataMember]
        public long Control_X_Phase_Delay_Time { get; set; }
		/// <summary>
        /// Configures writes to the comparators and the PCAxTOP register to update immediately. 
        /// Valid options:
        /// 0:Writes to the comparators and the PCAxTOP register are updated immediately.
        /// 1:Updates to the comparator and PCAxTOP registers are held until the Counter/Timer hits zero.
        /// </summary>
        [DataMember]
        public bool Control_Internal_Register_Update_Inhibit { get; set; }
		/// <summary>
        /// Idle Bypass. Allows the EPCA to run standalone in EM1.
        /// Valid options:
        /// 0:Peripheral is clock gated while the system is in EM1.
        /// 1:Peripheral is able to operate in a standalone mode in EM1, writes to registers
        /// are still ignored
        /// </summary>
        [DataMember]
        public bool Control_Idle_Bypass { get; set; }
		/// <summary>
        /// Configure the timer to run while debugging
        /// </summary>
        [DataMember]
        public bool Control_Debug_Mode { get; set; }
		/// <summary>
        /// Disable the counter from counting the currently selected operating clock.
        /// </summary>
        [DataMember]
        public bool Control_Halt_Input { get; set; }
        /// <summary>
        /// Select the PCA synchronous input. Valid options are:
        /// 0:Selects PRS input as the PCA synchronous input
        /// 1:Selects ADC0 Single as the PCA synchronous input
        /// 2:Selects ADC1 Single as the PCA synchronous input
        /// 3:Selects ADC0 Scan as the PCA synchronous input
        /// 4:Selects ADC1 Scan as the PCA synchronous input
        /// 5:Selects VDAC0 CH0 overflow as the PCA synchronous input
        /// 6:Selects VDAC1 CH0 overflow as the PCA synchronous input
        /// 7:Selects CMU_CALREADY as the PCA synchronous input
        /// </summary>
        [DataMember]
        public EPCA_A_v1_0_Base.Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select { get; set; }
        /// <summary>
        /// Select which signal trigger edges to restart PCA counter/timer. valid options are:
        /// 0.PCA timer is not restarted on signal trigger edge
        /// 1.PCA timer reset occurs on rising edge of signal trigger edge.
        /// 2.PCA timer reset occurs on falling edge of signal trigger edge.
        /// 3.PCA timer reset occurs on both edges of signal trigger edge.
        /// </summary>
        [DataMember]
        public EPCA_A_v1_0_Base.Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge { get; set; }
        /// <summary>
        /// Sets the PCA time to restart on a new trigger event.
        /// </summary>
        [DataMember]
        public bool Control_Synchronous_Input_Trigger { get; set; }

    }
}
