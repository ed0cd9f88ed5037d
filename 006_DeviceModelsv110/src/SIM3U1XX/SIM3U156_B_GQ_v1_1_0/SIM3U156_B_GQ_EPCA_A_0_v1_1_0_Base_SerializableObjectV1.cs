/*
 * Holds the saved settings of one EPCA peripheral as a DataContract object that implements
 * ISerializableObject. Besides a fixed Name and Version, it carries two module-wide interrupt
 * enable/handler pairs, two such pairs for each of channels CH0 to CH5, and then six identical
 * blocks of capture/compare settings, one for each of channels Ch0 to Ch5. Every data member is a
 * plain auto-property with no checks, so the object only carries values: whatever a caller assigns
 * is what the serializer writes, and whatever it reads back is what the next caller gets. The
 * EXTVREG and FLASHCTRL bases below show how such objects are used: SaveState builds one and
 * registers it under a type's full name, and LoadState fetches it by that key.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// A data member's serialized name defaults to its property name, so renaming Name, Version
        /// or any setting here changes the stored contract, and data saved under the old name will
        /// no longer bind to the property.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The getter returns a constant that matches this class's name minus the
            // _SerializableObjectV1 suffix, so every instance reports the same Name whatever was
            // loaded.
            get
            {
                return "SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base";
            }
            // DataContractSerializer needs a setter on a DataMember property in order to
            // deserialize it. This setter discards the value, so a stored Name that differs from
            // the constant is read without error and then lost.
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                // Fixed at 1, in line with the V1 in the class name.
                return 1;
            }
            // Like Name's setter, this one drops the incoming value. An object read from data that
            // carries Version 2, for example, still reports 1, so Version cannot tell which layout
            // was read.
            set
            {
            }
        }
        /// <summary>
        /// Each interrupt source is a pair made of an enable flag and a handler name, and the two
        /// are stored independently. A new object has every flag false and every handler null, and
        /// nothing here requires a handler when the flag is true or clears it when the flag is
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// No format or uniqueness check is made on handler names, so two sources may name the same
        /// handler.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// This pair and the Counter_Flow_Limit pair above are the only interrupt pairs without a
        /// channel prefix; the twelve that follow come two per channel, CH0 through CH5.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Within each channel the Capture_Compare pair is declared before the
        /// Intermediate_Overflow pair. Declaration order does not fix the serialized order, because
        /// without an explicit Order the serializer writes data members alphabetically.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// CH1 to CH5 repeat CH0's two pairs with only the channel number changed. Each is a
        /// separate member rather than an array element, so code that copies settings per channel
        /// must name all six explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// From here to the end the settings repeat in six blocks of fourteen members each. The
        /// enum types are declared under SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base, one per channel and
        /// setting, so Ch0's and Ch1's output-function values are different types and cannot be
        /// assigned to each other without a cast.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        /// <summary>
        /// Stored as a long with no range check, so any value from -2^63 to 2^63-1 survives a save
        /// and load unchanged. For example, 0, which a new object holds, and -1 are both kept as
        /// given.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        /// <summary>
        /// An enum property that is not set before saving holds the numeric value 0 of its type.
        /// The serializer writes enums by member name, so if 0 is not a named member of that enum,
        /// serialization fails.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// The positive-edge and negative-edge flags are independent booleans, so all four
        /// combinations can be stored, both false and both true included.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Like the PWM width, the compare value is an unchecked long, and its relation to the
        /// width is not enforced here. A value of 1000 with a width of 8 is kept exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// The initial Y phase, the active channel and the initial X phase are three separate enum
        /// members. Nothing here ties them together, so any combination of their values can be
        /// saved.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        /// <summary>
        /// The last four flags form two DMA-request/sync-signal pairs, one for the capture/compare
        /// event and one for the intermediate-overflow event. Each of the four defaults to false
        /// and is set on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Ch1's block matches Ch0's member for member; only the Ch1_ prefix and its own enum types
        /// differ.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Ch2 keeps the same order and types: the PWM width and compare value stay long, and the
        /// rest are bool or a Ch2-specific enum.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Ch3 repeats the layout again, and its enum members likewise hold 0 until they are set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Ch5 closes the sequence. With six blocks of fourteen, the channel settings add 84 data
        /// members to the 30 above them: Name, Version and 28 interrupt properties.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// On load, serialized members are matched by name. Data written without a member such as
        /// this one leaves it at 0 rather than failing.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        /// <summary>
        /// These DMA and sync flags have no link to the interrupt enables above, so a request flag
        /// can be true while the matching interrupt enable is false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
