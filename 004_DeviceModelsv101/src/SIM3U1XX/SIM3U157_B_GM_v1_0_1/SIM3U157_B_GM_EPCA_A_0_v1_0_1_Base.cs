/*
 * Defines the EPCA0 peripheral model for the SIM3U157_B_GM device as two classes layered on
 * EPCA_A_v1_0_1, plus a data-contract record for saved state. The abstract base fixes the
 * instance's revision, base pointer name and initialization priority. It also hooks SaveState and
 * LoadState so that, after the inherited state is handled, one record is stored or fetched under
 * the base type's full name. The concrete class attaches a static PeripheralInfo describing EPCA0
 * and then calls ExpandBaseSignals. The record declares interrupt, mode and control settings for
 * six channels, but SaveState stores a freshly constructed record without assigning them.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Windows;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


using DeviceModels.v1_0_1.Common.Peripherals;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1
{
	/// <summary>
	/// DataContractSerializer writes only members marked [DataMember], and by default it uses each
	/// property name as the element name. Renaming or retyping a property therefore changes the
	/// stored format, and previously saved records would no longer map onto it.
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{

		/// <summary>
		/// The getter always returns the fixed type-name literal and the setter discards its input,
		/// so deserializing cannot change what an instance reports. LoadState compares against this
		/// same literal.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get
			{
				return "SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base";
			}

			set
			{

			}
		}
		/// <summary>
		/// Works like Name: the getter always returns 1 and assignments are ignored, and LoadState
		/// requires the value to equal 1.
		/// </summary>
		[DataMember()]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{

			}
		}



          /// <summary>
          /// Counter-level interrupt settings come in pairs: a bool enable flag and a string
          /// handler name. Nothing here initializes the string, so it is null until assigned.
          /// </summary>
          [DataMember] public bool Counter_Flow_Limit_Interrupt_Enable  { get; set;}
          [DataMember] public string Counter_Flow_Limit_Interrupt_Handler  { get; set;}

          [DataMember] public bool Halt_Input_Interrupt_Enable  { get; set;}
          [DataMember] public string Halt_Input_Interrupt_Handler  { get; set;}

          /// <summary>
          /// Each of channels 0 to 5 has two enable/handler pairs, one for capture/compare and one
          /// for intermediate overflow. Only the EPCA0_CHn prefix differs between channels.
          /// </summary>
          [DataMember] public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH0_Capture_Compare_Interrupt_Handler  { get; set;}
          [DataMember] public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler  { get; set;}

          [DataMember] public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH1_Capture_Compare_Interrupt_Handler  { get; set;}
          [DataMember] public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler  { get; set;}

          [DataMember] public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH2_Capture_Compare_Interrupt_Handler  { get; set;}
          [DataMember] public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler  { get; set;}

          [DataMember] public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH3_Capture_Compare_Interrupt_Handler  { get; set;}
          [DataMember] public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler  { get; set;}

          [DataMember] public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH4_Capture_Compare_Interrupt_Handler  { get; set;}
          [DataMember] public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler  { get; set;}

          [DataMember] public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH5_Capture_Compare_Interrupt_Handler  { get; set;}
          [DataMember] public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable  { get; set;}
          [DataMember] public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler  { get; set;}


          /// <summary>
          /// Channel 0's settings start here: four Capture_Compare_Modes members, followed by ten
          /// Capture_Compare_Control members. The enum types are referenced through the
          /// SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base name.
          /// </summary>
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select   {get;set;}
          [DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width   {get;set;}
          [DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode   {get;set;}

          /// <summary>
          /// The control group holds two edge-capture flags, the 64-bit capture/compare value and
          /// three initial-state enums. It ends with four DMA-request and sync-signal flags, split
          /// between the capture/compare and intermediate-overflow events.
          /// </summary>
          [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture   {get;set;}
          [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture   {get;set;}
          [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State   {get;set;}
          [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request   {get;set;}
          [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal   {get;set;}
          [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request   {get;set;}
          [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal   {get;set;}

          /// <summary>
          /// Channels 1 through 5 repeat channel 0's fourteen members in the same order, with only
          /// the ChN prefix changed.
          /// </summary>
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select   {get;set;}
          [DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width   {get;set;}
          [DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode   {get;set;}

          [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture   {get;set;}
          [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture   {get;set;}
          [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State   {get;set;}
          [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request   {get;set;}
          [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal   {get;set;}
          [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request   {get;set;}
          [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal   {get;set;}

          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select   {get;set;}
          [DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width   {get;set;}
          [DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode   {get;set;}

          [DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture   {get;set;}
          [DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture   {get;set;}
          [DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State   {get;set;}
          [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request   {get;set;}
          [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal   {get;set;}
          [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request   {get;set;}
          [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal   {get;set;}

          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select   {get;set;}
          [DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width   {get;set;}
          [DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode   {get;set;}

          [DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture   {get;set;}
          [DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture   {get;set;}
          [DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State   {get;set;}
          [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request   {get;set;}
          [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal   {get;set;}
          [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request   {get;set;}
          [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal   {get;set;}

          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select   {get;set;}
          [DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width   {get;set;}
          [DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode   {get;set;}

          [DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture   {get;set;}
          [DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture   {get;set;}
          [DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State   {get;set;}
          [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request   {get;set;}
          [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal   {get;set;}
          [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request   {get;set;}
          [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal   {get;set;}

          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select   {get;set;}
          [DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width   {get;set;}
          [DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode   {get;set;}

          [DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture   {get;set;}
          [DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture   {get;set;}
          [DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel   {get;set;}
          [DataMember] public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State   {get;set;}
          [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request   {get;set;}
          [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal   {get;set;}
          [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request   {get;set;}
          [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal   {get;set;}


	}


  
    /// <summary>
    /// Abstract, so only subclasses are instantiated. It ties the instance to the SI32_EPCA_0 base
    /// pointer and adds its own entry to the inherited save/load sequence.
    /// </summary>
    public abstract class SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base : EPCA_A_v1_0_1
    {
      protected override void SaveState()
      {
          // The inherited SaveState runs first, so its work is done before this class's entry is
          // added.
          base.SaveState();
          // Built with the parameterless constructor and stored as is. Its settings members keep
          // their type defaults: false for bools, 0 for longs, null for strings and the zero value
          // for enums.
          SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1();
          // The key is the full name of the abstract base type, not of the runtime type, so every
          // subclass stores under the same key. LoadState must use the identical key to find this
          // entry.
          base.AddStateObject(typeof(SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base).FullName, serializableObject);
      }

      protected override void LoadState()
      {
          // Inherited state is restored first, mirroring the order in SaveState.
          base.LoadState();

          // A direct cast is used, so an entry of another type raises InvalidCastException here. A
          // null result would throw a NullReferenceException on the Name read below.
          SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = (SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1)base.GetStateObject(typeof(SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base).FullName);
          // A record is rejected when its Name is not the base type name or its Version is not 1;
          // in that case the method returns.
          if (serializableObject.Name != "SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base" || serializableObject.Version != 1)
          {
              return;
          }

      }
      /// <summary>
      /// This base constructor runs before the concrete constructor's body. Priority, revision and
      /// base pointer name are therefore already set when PeripheralTypeInfo is assigned and
      /// ExpandBaseSignals is called.
      /// </summary>
      public SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base(){
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_EPCA_0";
      

      }
    
    }


  /// <summary>
  /// The instantiable EPCA0 model; every instance refers to the same static PeripheralInfo.
  /// </summary>
  public class SIM3U157_B_GM_EPCA_A_0_v1_0_1 : SIM3U157_B_GM_EPCA_A_0_v1_0_1_Base
  {
    
    /// <summary>
    /// Created once during type initialization and shared by every instance. It records EPCA0,
    /// EPCA, Functional and this concrete type.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Functional", typeof(SIM3U157_B_GM_EPCA_A_0_v1_0_1));

    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

          /// <summary>
          /// Adds no checks of its own; all validation comes from the inherited Validate.
          /// </summary>
          public override void Validate()
      {
          base.Validate();
          
      }
    
    public SIM3U157_B_GM_EPCA_A_0_v1_0_1()
    {
      // Setup the type information
      this.PeripheralTypeInfo = Info;
      // Called after PeripheralTypeInfo is assigned, so the type information is already in place
      // when the base signals are expanded.
      this.ExpandBaseSignals();
    }
  }

}
