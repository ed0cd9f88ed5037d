using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Windows.Threading;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
  /// <summary>
  /// Serializable object that stores the state of the SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base
  /// </summary>
  [DataContract]
  public class SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name of the base component serialized to this object
    /// </summary>
    [DataMember]
    public string Name
    {
      // The getter always returns this fixed text, so the saved value always matches this class
      // name whatever was stored before.
      get
      {
        return "SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base";
      }
      // The setter discards the incoming value so that loading a saved file cannot change the
      // name; the data contract serializer still needs a setter to treat this as a read-write
      // member.
      set
      {
        // Do nothing during load
      }
    }

    /// <summary>
    /// Version of the object being serialized
    /// </summary>
    [DataMember]
    public int Version
    {
      // Always reports 1, which marks every object written by this class as the first layout of
      // this state.
      get
      {
        return 1;
      }
      // The loaded number is thrown away, so after loading, Version reads 1 even if the file held
      // another value.
      set
      {
        // Do nothing during load
      }
    }

    /// <summary>
    /// Gets the sets the Counter_Flow_Limit_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The counter_ flow_ limit_ interrupt enable.
    /// </value>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable
    {
      // Auto-property with no default, so it is false until set or loaded.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Counter_Flow_Limit_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The counter_ flow_ limit_ interrupt handler.
    /// </value>
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler
    {
      // Handler names are stored as given; null stays null after a save and load.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Halt_Input_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The halt_ input_ interrupt enable.
    /// </value>
    [DataMember]
    public bool Halt_Input_Interrupt_Enable
    {
      // False unless set or loaded, like the other enable flags.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Halt_Input_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The halt_ input_ interrupt handler.
    /// </value>
    [DataMember]
    public string Halt_Input_Interrupt_Handler
    {
      // Stored as given; null is kept as null.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH0_Capture_Compare_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h0_ capture_ compare_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
    {
      // Channels 0 to 5 each have a capture/compare enable and handler pair; keep the six sets in
      // step when adding or renaming members.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH0_Capture_Compare_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h0_ capture_ compare_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
    {
      // Stored as given; null is kept as null.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h0_ intermediate_ overflow_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
    {
      // Paired with the handler name below, and false by default.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h0_ intermediate_ overflow_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
    {
      // Stored as given; null is kept as null.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH1_Capture_Compare_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h1_ capture_ compare_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
    {
      // Same layout as the channel 0 pair.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH1_Capture_Compare_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h1_ capture_ compare_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h1_ intermediate_ overflow_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h1_ intermediate_ overflow_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
    {
      // Stored as given; null is kept as null.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH2_Capture_Compare_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h2_ capture_ compare_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
    {
      // Same layout as the channel 0 pair.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH2_Capture_Compare_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h2_ capture_ compare_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h2_ intermediate_ overflow_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h2_ intermediate_ overflow_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH3_Capture_Compare_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h3_ capture_ compare_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
    {
      // Same layout as the channel 0 pair.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH3_Capture_Compare_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h3_ capture_ compare_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h3_ intermediate_ overflow_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h3_ intermediate_ overflow_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH4_Capture_Compare_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h4_ capture_ compare_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
    {
      // Same layout as the channel 0 pair.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH4_Capture_Compare_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h4_ capture_ compare_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h4_ intermediate_ overflow_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h4_ intermediate_ overflow_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH5_Capture_Compare_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h5_ capture_ compare_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
    {
      // Channel 5 is the last channel this object stores.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH5_Capture_Compare_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h5_ capture_ compare_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable.
    /// </summary>
    /// <value>
    /// The epc A0_ c h5_ intermediate_ overflow_ interrupt enable.
    /// </value>
    [DataMember]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler.
    /// </summary>
    /// <value>
    /// The epc A0_ c h5_ intermediate_ overflow_ interrupt handler.
    /// </value>
    [DataMember]
    public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Modes_Output_Function_Select.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ modes_ output_ function_ select.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
    {
      // The enum type is nested in the base component, so a renamed or removed member there breaks
      // loading of files that hold it.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ modes_ pw m_n_ bit_ mode_ width.
    /// </value>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Stored as a long with no range check here; whatever limits apply to the width are not
      // enforced by this object.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Modes_Differential_Signal_Generator.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ modes_ differential_ signal_ generator.
    /// </value>
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Modes_Channel_Operating_Mode.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ modes_ channel_ operating_ mode.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // A value outside the enum's members is not rejected here.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ positive_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ negative_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Capture_Compare_Value.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ capture_ compare_ value.
    /// </value>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
      // Kept as a long with no bounds check; any clamping to a register width is left to other
      // code.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Initial_Y_Phase_State.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ initial_ y_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Each channel has its own nested enum types, so channel values cannot be copied across
      // channels without a conversion.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Initial_Active_Channel.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ initial_ active_ channel.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Initial_X_Phase_State.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ initial_ x_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ capture_ compare_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // The DMA request and sync signal flags for capture/compare and intermediate overflow are
      // four separate booleans per channel.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ capture_ compare_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ intermediate_ overflow_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch0_ capture_ compare_ control_ intermediate_ overflow_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Modes_Output_Function_Select.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ modes_ output_ function_ select.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
    {
      // Channels 1 to 5 repeat the channel 0 member set exactly; any new per-channel setting needs
      // six matching members.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ modes_ pw m_n_ bit_ mode_ width.
    /// </value>
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Kept as a long with no range check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Modes_Differential_Signal_Generator.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ modes_ differential_ signal_ generator.
    /// </value>
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Modes_Channel_Operating_Mode.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ modes_ channel_ operating_ mode.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ positive_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ negative_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Capture_Compare_Value.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ capture_ compare_ value.
    /// </value>
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      // Kept as a long with no bounds check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Initial_Y_Phase_State.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ initial_ y_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Initial_Active_Channel.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ initial_ active_ channel.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Initial_X_Phase_State.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ initial_ x_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ capture_ compare_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ capture_ compare_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ intermediate_ overflow_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch1_ capture_ compare_ control_ intermediate_ overflow_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Modes_Output_Function_Select.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ modes_ output_ function_ select.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ modes_ pw m_n_ bit_ mode_ width.
    /// </value>
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Kept as a long with no range check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Modes_Differential_Signal_Generator.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ modes_ differential_ signal_ generator.
    /// </value>
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Modes_Channel_Operating_Mode.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ modes_ channel_ operating_ mode.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ positive_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ negative_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Capture_Compare_Value.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ capture_ compare_ value.
    /// </value>
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value
    {
      // Kept as a long with no bounds check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Initial_Y_Phase_State.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ initial_ y_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Initial_Active_Channel.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ initial_ active_ channel.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Initial_X_Phase_State.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ initial_ x_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ capture_ compare_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ capture_ compare_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ intermediate_ overflow_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch2_ capture_ compare_ control_ intermediate_ overflow_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Modes_Output_Function_Select.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ modes_ output_ function_ select.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ modes_ pw m_n_ bit_ mode_ width.
    /// </value>
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Kept as a long with no range check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Modes_Differential_Signal_Generator.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ modes_ differential_ signal_ generator.
    /// </value>
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Modes_Channel_Operating_Mode.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ modes_ channel_ operating_ mode.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ positive_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ negative_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Capture_Compare_Value.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ capture_ compare_ value.
    /// </value>
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value
    {
      // Kept as a long with no bounds check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Initial_Y_Phase_State.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ initial_ y_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Initial_Active_Channel.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ initial_ active_ channel.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Initial_X_Phase_State.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ initial_ x_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ capture_ compare_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ capture_ compare_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ intermediate_ overflow_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch3_ capture_ compare_ control_ intermediate_ overflow_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Modes_Output_Function_Select.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ modes_ output_ function_ select.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ modes_ pw m_n_ bit_ mode_ width.
    /// </value>
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Kept as a long with no range check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Modes_Differential_Signal_Generator.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ modes_ differential_ signal_ generator.
    /// </value>
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Modes_Channel_Operating_Mode.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ modes_ channel_ operating_ mode.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ positive_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ negative_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Capture_Compare_Value.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ capture_ compare_ value.
    /// </value>
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value
    {
      // Kept as a long with no bounds check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Initial_Y_Phase_State.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ initial_ y_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Initial_Active_Channel.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ initial_ active_ channel.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Initial_X_Phase_State.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ initial_ x_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ capture_ compare_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ capture_ compare_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ intermediate_ overflow_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch4_ capture_ compare_ control_ intermediate_ overflow_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Modes_Output_Function_Select.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ modes_ output_ function_ select.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ modes_ pw m_n_ bit_ mode_ width.
    /// </value>
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Kept as a long with no range check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Modes_Differential_Signal_Generator.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ modes_ differential_ signal_ generator.
    /// </value>
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Modes_Channel_Operating_Mode.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ modes_ channel_ operating_ mode.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ positive_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ negative_ edge_ input_ capture.
    /// </value>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Capture_Compare_Value.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ capture_ compare_ value.
    /// </value>
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value
    {
      // Kept as a long with no bounds check.
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Initial_Y_Phase_State.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ initial_ y_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Initial_Active_Channel.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ initial_ active_ channel.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Initial_X_Phase_State.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ initial_ x_ phase_ state.
    /// </value>
    [DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ capture_ compare_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ capture_ compare_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ intermediate_ overflow_ dma_ request.
    /// </value>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the sets the Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
    /// </summary>
    /// <value>
    /// The ch5_ capture_ compare_ control_ intermediate_ overflow_ synchronize signal.
    /// </value>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Last data member of the last channel.
      get;
      set;
    }
  }
}
