using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /// <summary>
    /// EPCA_A_0_v1_1_2_Base object serializer.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets the serializable object's name. 
        /// </summary>
        [DataMember]
        public string Name
        {
            // This fixed string identifies the saved record. The setter does nothing, so a value
            // read back during deserialization never changes it, and every instance reports the
            // same name. If you rename the class, this text does not follow, which keeps saved
            // records matching.
            get { return "SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base"; }
            // The setter is empty because DataContractSerializer needs a setter on a DataMember
            // property. Whatever is stored in the file is read and then thrown away.
            set { }
        }
        /// <summary>
        /// Gets the serializable object's version. 
        /// </summary>
        [DataMember]
        public int Version
        {
            // The schema version is fixed at 1 for this V1 type. A change to the set of members
            // that breaks existing saves should go into a new serializable type with a higher
            // number; changing this value in place would make old records look like new ones.
            get { return 1; }
            // The setter is empty for the same reason as Name: deserialization needs a setter, but
            // the version stays fixed at 1.
            set { }
        }
        /// <summary>
        /// Gets or sets the Counter/Timer Flow Limit Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the Counter/Timer Flow Limit Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the Halt Input Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the Halt Input Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 0 Capture/Compare Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 0 Capture/Compare Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 0 Intermediate Overflow Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 0 Intermediate Overflow Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 1 Capture/Compare Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 1 Capture/Compare Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 1 Intermediate Overflow Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 1 Intermediate Overflow Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 2 Capture/Compare Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 2 Capture/Compare Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 2 Intermediate Overflow Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 2 Intermediate Overflow Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 3 Capture/Compare Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 3 Capture/Compare Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 3 Intermediate Overflow Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 3 Intermediate Overflow Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 4 Capture/Compare Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 4 Capture/Compare Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 4 Intermediate Overflow Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 4 Intermediate Overflow Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 5 Capture/Compare Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 5 Capture/Compare Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 5 Intermediate Overflow Interrupt Enable property.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Gets or sets the EPCA0 Channel 5 Intermediate Overflow Interrupt Handler property.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Gets or sets the Channel 0  Capture/Compare Modes Output Function Select property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Gets or sets the Channel 0  Capture/Compare Modes PWM N x 8 Bit Width property.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Gets or sets the Channel 0  Capture/Compare Modes Differential Signal Generator property.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Gets or sets the Channel 0  Capture/Compare Modes - Channel Operating Mode property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Gets or sets the Positive Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Negative Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare Value property.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Gets or sets the Initial Y Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Active Channel property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Gets or sets the Initial X Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Channel Output State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Capture/Compare Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Intermediate Overflow DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Intermediate Overflow Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Channel 1  Capture/Compare Modes Output Function Select property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Gets or sets the Channel 1  Capture/Compare Modes PWM N x 8 Bit Width property.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Gets or sets the Channel 1  Capture/Compare Modes Differential Signal Generator property.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Gets or sets the Channel 1  Capture/Compare Modes - Channel Operating Mode property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Gets or sets the Positive Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Negative Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare Value property.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Gets or sets the Initial Y Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Active Channel property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Gets or sets the Initial X Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Channel Output State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Capture/Compare Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Intermediate Overflow DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Intermediate Overflow Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Channel 2  Capture/Compare Modes Output Function Select property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Gets or sets the Channel 2  Capture/Compare Modes PWM N x 8 Bit Width property.
        /// </summary>
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Gets or sets the Channel 2  Capture/Compare Modes Differential Signal Generator property.
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Gets or sets the Channel 2  Capture/Compare Modes - Channel Operating Mode property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Gets or sets the Positive Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Negative Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare Value property.
        /// </summary>
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Gets or sets the Initial Y Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Active Channel property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Gets or sets the Initial X Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Channel Output State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Capture/Compare Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Intermediate Overflow DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Intermediate Overflow Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Channel 3  Capture/Compare Modes Output Function Select property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Gets or sets the Channel 3  Capture/Compare Modes PWM N x 8 Bit Width property.
        /// </summary>
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Gets or sets the Channel 3  Capture/Compare Modes Differential Signal Generator property.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Gets or sets the Channel 3  Capture/Compare Modes - Channel Operating Mode property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Gets or sets the Positive Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Negative Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare Value property.
        /// </summary>
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Gets or sets the Initial Y Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Active Channel property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Gets or sets the Initial X Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Channel Output State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Capture/Compare Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Intermediate Overflow DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Intermediate Overflow Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Channel 4  Capture/Compare Modes Output Function Select property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Gets or sets the Channel 4  Capture/Compare Modes PWM N x 8 Bit Width property.
        /// </summary>
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Gets or sets the Channel 4  Capture/Compare Modes Differential Signal Generator property.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Gets or sets the Channel 4  Capture/Compare Modes - Channel Operating Mode property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Gets or sets the Positive Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Negative Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare Value property.
        /// </summary>
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Gets or sets the Initial Y Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Active Channel property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Gets or sets the Initial X Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Channel Output State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Capture/Compare Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Intermediate Overflow DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Intermediate Overflow Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Channel 5  Capture/Compare Modes Output Function Select property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Gets or sets the Channel 5  Capture/Compare Modes PWM N x 8 Bit Width property.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Gets or sets the Channel 5  Capture/Compare Modes Differential Signal Generator property.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Gets or sets the Channel 5  Capture/Compare Modes - Channel Operating Mode property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Gets or sets the Positive Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Negative Edge Input Capture property.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare Value property.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Gets or sets the Initial Y Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Active Channel property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Gets or sets the Initial X Phase State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Gets or sets the Initial Channel Output State property.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Gets or sets the Capture/Compare DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Capture/Compare Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// Gets or sets the Intermediate Overflow DMA Request on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Gets or sets the Send Intermediate Overflow Sync. Signal on Intermediate Overflow property.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
