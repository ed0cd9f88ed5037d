/*
 * Models the EPCA0 timer peripheral for this device: a nested enum lists the four output modes of
 * channel 5 and links each one, through attributes, to a code symbol and the SI32_EPCA_0_CH5 base
 * pointer. A concrete class registers the model under one shared PeripheralInfo and builds
 * instances. A data-contract class holds the peripheral's settings as flat properties. Its
 * constructor runs the base constructor, then assigns the shared type info, then expands base
 * signals, in that order. The data class pairs an enable flag with a handler string for each of
 * fourteen interrupt sources, then repeats the same fifteen settings for each of channels 0 to 5,
 * with prefixes Ch0 through Ch5.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
   // Base that Contains XML Serialization
   public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base : EPCA_A_v1_1_1
   {
      // == Caputure Compare Module 5 CH5 Output Mode SelectENUM ==
      public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
      {
         /// <summary>
         /// Toggle has value 0, so a Ch5 output-select property that was never assigned holds
         /// Toggle, because a C# enum defaults to its zero member. It is also the only member here
         /// whose AppBuilderEnum has true in its first boolean argument. Renumbering or reordering
         /// the members would change which mode that default lands on.
         /// </summary>
         [Description( "Toggle" ), AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]
         Toggle = 0,
         /// <summary>
         /// Set is 1. Attribute order inside the brackets has no effect in C#, so listing
         /// AppBuilderEnum before Description here reads the same as the other members. The first
         /// string argument is the symbol tied to this choice, and the Description text is what
         /// DescriptionAttribute readers see.
         /// </summary>
         [AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" ), Description( "Set" )]
         Set = 1,
         /// <summary>
         /// Clear is 2. Each member carries its own symbol string but the same -1 and BasePtr
         /// arguments, so the members differ only in value, display text, symbol and the first
         /// boolean flag.
         /// </summary>
         [Description( "Clear" ), AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
         Clear = 2,
         /// <summary>
         /// None is 3, the highest value. All four members name SI32_EPCA_0_CH5 as BasePtr, so
         /// copying this enum for another channel means editing every BasePtr as well as every
         /// symbol.
         /// </summary>
         [Description( "None" ), AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
         None = 3
      }
   }

   // Class to allow for the creation of this model
   public class SIM3C167_B_GM_EPCA_A_0_v1_1_1 : SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base
   {
      /// <summary>
      /// The static initializer runs once for the type, so every instance shares this single
      /// PeripheralInfo. Its arguments give the instance name EPCA0, the peripheral type EPCA, the
      /// category Timers, and the concrete class type.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0","EPCA","Timers",typeof(SIM3C167_B_GM_EPCA_A_0_v1_1_1));
      /// <summary>
      /// Read-only access to the shared info. With no setter, the static field can only be replaced
      /// from inside this class.
      /// </summary>
      public static PeripheralInfo Info
      {
         // Returns the same reference on every call rather than building a new PeripheralInfo.
         get { return infoStatic; }
      }
      
      /// <summary>
      /// Adds no checks of its own, so validation for this model is exactly what the base chain
      /// performs.
      /// </summary>
      public override void Validate()
      {
         // Any rule a maintainer adds for EPCA0 belongs after this call, so the base checks still
         // run first.
         base.Validate();
      }
      
      /// <summary>
      /// The base constructor runs before this body, so values it sets are in place before the type
      /// info and signals below are applied.
      /// </summary>
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1()
         : base()
      {
         // Assigns the shared static object itself, so every EPCA0 instance points at one
         // PeripheralInfo.
         PeripheralTypeInfo = Info;
         // Runs only after PeripheralTypeInfo is set, so the expansion sees this model's type
         // info. Moving it above the assignment would run it while the instance still has whatever
         // type info the base constructor left.
         ExpandBaseSignals();
      }
   }
   
   /// <summary>
   /// Plain data holder for the settings. Every property is marked DataMember and none has logic,
   /// so a new object starts with false booleans, null handler strings, zero longs, and the zero
   /// member of each enum.
   /// </summary>
   [DataContract]
   public class SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
   {
      #region Properties
      #region ISerializableObject implementation
      /// <summary>
      /// Part of the ISerializableObject contract. The value comes from the getter, not from stored
      /// data.
      /// </summary>
      [DataMember]
      public string Name
      {
         // The text is the short base class name without its namespace, fixed for every object of
         // this class.
         get { return "SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base"; }
         // The empty setter discards anything a serializer writes back, so after loading, Name
         // still returns the constant above whatever the stored text was.
         set { }
      }
      
      /// <summary>
      /// Like Name, Version is constant. It returns 1, in line with the V1 suffix of the class
      /// name.
      /// </summary>
      [DataMember]
      public int Version
      {
         // Any change to the set of stored properties has to be weighed against this number,
         // because the getter cannot report anything else.
         get { return 1; }
         // Incoming values are dropped here too, so a stored version other than 1 cannot replace
         // the reported one.
         set { }
      }
      #endregion
      
      #region All Properties
      // Counter Flow Limit
      [DataMember]
      public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The handler name is stored as a plain string beside its enable flag. Nothing in this class
      /// checks that they agree, so an enabled source can carry a null or empty handler, and a new
      /// object starts with false and null.
      /// </summary>
      [DataMember]
      public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
      
      // Halt Input
      [DataMember]
      public bool Halt_Input_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// Halt Input uses the same pair of enable flag and handler name. The string is kept exactly
      /// as assigned, with no trimming or identifier check.
      /// </summary>
      [DataMember]
      public string Halt_Input_Interrupt_Handler { get; set; }
      
      // EPCA0 CH0 Capture/Compare
      [DataMember]
      public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// From here the interrupt pairs run per channel from CH0 to CH5. Each channel has a
      /// Capture/Compare pair followed by an Intermediate Overflow pair, so each channel holds two
      /// enable flags and two handler names.
      /// </summary>
      [DataMember]
      public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
      
      // EPCA0 CH0 Intermediate Overflow
      [DataMember]
      public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH0 intermediate overflow handler is separate from the Ch0 intermediate overflow DMA
      /// and sync flags further down. Nothing in this class links those booleans to this enable
      /// flag.
      /// </summary>
      [DataMember]
      public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
      
      // EPCA0 CH1 Capture/Compare
      [DataMember]
      public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH1 pair mirrors CH0. Only the number in the property name changes, which is the
      /// pattern to follow when adding or renaming a channel.
      /// </summary>
      [DataMember]
      public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
      
      // EPCA0 CH1 Intermediate Overflow
      [DataMember]
      public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH1 intermediate overflow handler. As with every handler here, two sources may hold
      /// the same name, since no uniqueness check exists in this class.
      /// </summary>
      [DataMember]
      public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
      
      // EPCA0 CH2 Capture/Compare
      [DataMember]
      public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH2 capture/compare handler. Enabling the interrupt and naming its handler are
      /// independent assignments, so setting one leaves the other unchanged.
      /// </summary>
      [DataMember]
      public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
      
      // EPCA0 CH2 Intermediate Overflow
      [DataMember]
      public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH2 intermediate overflow handler, null until assigned.
      /// </summary>
      [DataMember]
      public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
      
      // EPCA0 CH3 Capture/Compare
      [DataMember]
      public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH3 capture/compare handler. The property names spell out the channel number, so code
      /// that reaches these by name must match the exact spelling, including underscores.
      /// </summary>
      [DataMember]
      public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
      
      // EPCA0 CH3 Intermediate Overflow
      [DataMember]
      public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH3 intermediate overflow handler, the last of the pairs before the CH4 block.
      /// </summary>
      [DataMember]
      public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
      
      // EPCA0 CH4 Capture/Compare
      [DataMember]
      public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH4 capture/compare handler. Its enable flag defaults to false, so a new object
      /// describes CH4 with this interrupt off.
      /// </summary>
      [DataMember]
      public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
      
      // EPCA0 CH4 Intermediate Overflow
      [DataMember]
      public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH4 intermediate overflow handler, stored as given.
      /// </summary>
      [DataMember]
      public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
      
      // EPCA0 CH5 Capture/Compare
      [DataMember]
      public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The CH5 capture/compare handler. CH5's output-select property further down uses the enum
      /// declared in this file, so on a new object it reads Toggle.
      /// </summary>
      [DataMember]
      public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
      
      // EPCA0 CH5 Intermediate Overflow
      [DataMember]
      public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// The last interrupt pair. The per-channel blocks that follow hold PWM N-bit width and
      /// capture/compare value as long, and this class applies no range limit to them, so any value
      /// in the long range is kept as set.
      /// </summary>
      [DataMember]
      public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
      
      // Output Mode Sel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      // PWM N-Bit Mode Width
      [DataMember]
      public long                            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         { get; set; }

      // Diff Signal Generator
      [DataMember]
      public bool                            Ch0_Capture_Compare_Modes_Differential_Signal_Generator               { get; set; }
      
      // Operating Mode
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      // Pos Edge Input Capture
      [DataMember]
      public bool                            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture              { get; set; }

      // Neg Edge Input Capture
      [DataMember]
      public bool                            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture              { get; set; }

      // Cap / Comp Val
      [DataMember]
      public long                            Ch0_Capture_Compare_Control_Capture_Compare_Value                      { get; set; }
      
      // Init Y State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      // Init Active Channel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      // Init X State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      // Init Channel Output State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      // Cap / Comp DMA Req
      [DataMember]
      public bool                            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request              { get; set; }

      // Cap / Comp Sync Signal Gen.
      [DataMember]
      public bool                            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal              { get; set; }

      // Int Ov. DMA Req
      [DataMember]
      public bool                            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request        { get; set; }

      // Int Ov. Sync Signal Gen.
      [DataMember]
      public bool                            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal        { get; set; }
      
      // Output Mode Sel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      // PWM N-Bit Mode Width
      [DataMember]
      public long                            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         { get; set; }

      // Diff Signal Generator
      [DataMember]
      public bool                            Ch1_Capture_Compare_Modes_Differential_Signal_Generator               { get; set; }
      
      // Operating Mode
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      // Pos Edge Input Capture
      [DataMember]
      public bool                            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture              { get; set; }

      // Neg Edge Input Capture
      [DataMember]
      public bool                            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture              { get; set; }

      // Cap / Comp Val
      [DataMember]
      public long                            Ch1_Capture_Compare_Control_Capture_Compare_Value                      { get; set; }
      
      // Init Y State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      // Init Active Channel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      // Init X State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      // Init Channel Output State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      // Cap / Comp DMA Req
      [DataMember]
      public bool                            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request              { get; set; }

      // Cap / Comp Sync Signal Gen.
      [DataMember]
      public bool                            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal              { get; set; }

      // Int Ov. DMA Req
      [DataMember]
      public bool                            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request        { get; set; }

      // Int Ov. Sync Signal Gen.
      [DataMember]
      public bool                            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal        { get; set; }
      
      // Output Mode Sel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      // PWM N-Bit Mode Width
      [DataMember]
      public long                            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         { get; set; }

      // Diff Signal Generator
      [DataMember]
      public bool                            Ch2_Capture_Compare_Modes_Differential_Signal_Generator               { get; set; }
      
      // Operating Mode
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      // Pos Edge Input Capture
      [DataMember]
      public bool                            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture              { get; set; }

      // Neg Edge Input Capture
      [DataMember]
      public bool                            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture              { get; set; }

      // Cap / Comp Val
      [DataMember]
      public long                            Ch2_Capture_Compare_Control_Capture_Compare_Value                      { get; set; }
      
      // Init Y State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      // Init Active Channel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      // Init X State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      // Init Channel Output State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      // Cap / Comp DMA Req
      [DataMember]
      public bool                            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request              { get; set; }

      // Cap / Comp Sync Signal Gen.
      [DataMember]
      public bool                            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal              { get; set; }

      // Int Ov. DMA Req
      [DataMember]
      public bool                            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request        { get; set; }

      // Int Ov. Sync Signal Gen.
      [DataMember]
      public bool                            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal        { get; set; }
      
      // Output Mode Sel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      // PWM N-Bit Mode Width
      [DataMember]
      public long                            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         { get; set; }

      // Diff Signal Generator
      [DataMember]
      public bool                            Ch3_Capture_Compare_Modes_Differential_Signal_Generator               { get; set; }
      
      // Operating Mode
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      // Pos Edge Input Capture
      [DataMember]
      public bool                            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture              { get; set; }

      // Neg Edge Input Capture
      [DataMember]
      public bool                            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture              { get; set; }

      // Cap / Comp Val
      [DataMember]
      public long                            Ch3_Capture_Compare_Control_Capture_Compare_Value                      { get; set; }
      
      // Init Y State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      // Init Active Channel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      // Init X State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      // Init Channel Output State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      // Cap / Comp DMA Req
      [DataMember]
      public bool                            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request              { get; set; }

      // Cap / Comp Sync Signal Gen.
      [DataMember]
      public bool                            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal              { get; set; }

      // Int Ov. DMA Req
      [DataMember]
      public bool                            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request        { get; set; }

      // Int Ov. Sync Signal Gen.
      [DataMember]
      public bool                            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal        { get; set; }
      
      // Output Mode Sel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      // PWM N-Bit Mode Width
      [DataMember]
      public long                            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         { get; set; }

      // Diff Signal Generator
      [DataMember]
      public bool                            Ch4_Capture_Compare_Modes_Differential_Signal_Generator               { get; set; }
      
      // Operating Mode
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      // Pos Edge Input Capture
      [DataMember]
      public bool                            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture              { get; set; }

      // Neg Edge Input Capture
      [DataMember]
      public bool                            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture              { get; set; }

      // Cap / Comp Val
      [DataMember]
      public long                            Ch4_Capture_Compare_Control_Capture_Compare_Value                      { get; set; }
      
      // Init Y State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      // Init Active Channel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      // Init X State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      // Init Channel Output State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      // Cap / Comp DMA Req
      [DataMember]
      public bool                            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request              { get; set; }

      // Cap / Comp Sync Signal Gen.
      [DataMember]
      public bool                            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal              { get; set; }

      // Int Ov. DMA Req
      [DataMember]
      public bool                            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request        { get; set; }

      // Int Ov. Sync Signal Gen.
      [DataMember]
      public bool                            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal        { get; set; }
      
      // Output Mode Sel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      // PWM N-Bit Mode Width
      [DataMember]
      public long                            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         { get; set; }

      // Diff Signal Generator
      [DataMember]
      public bool                            Ch5_Capture_Compare_Modes_Differential_Signal_Generator               { get; set; }
      
      // Operating Mode
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      // Pos Edge Input Capture
      [DataMember]
      public bool                            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture              { get; set; }

      // Neg Edge Input Capture
      [DataMember]
      public bool                            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture              { get; set; }

      // Cap / Comp Val
      [DataMember]
      public long                            Ch5_Capture_Compare_Control_Capture_Compare_Value                      { get; set; }
      
      // Init Y State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      // Init Active Channel
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      // Init X State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      // Init Channel Output State
      [DataMember]
      public SIM3C167_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      // Cap / Comp DMA Req
      [DataMember]
      public bool                            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request              { get; set; }

      // Cap / Comp Sync Signal Gen.
      [DataMember]
      public bool                            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal              { get; set; }

      // Int Ov. DMA Req
      [DataMember]
      public bool                            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request        { get; set; }

      // Int Ov. Sync Signal Gen.
      [DataMember]
      public bool                            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal        { get; set; }
      #endregion
      #endregion
   }
}
