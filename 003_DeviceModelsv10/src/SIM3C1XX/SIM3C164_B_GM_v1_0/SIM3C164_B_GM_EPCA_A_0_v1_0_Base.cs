/*
 * Holds the settings of the EPCA0 peripheral and its six channels, CH0 to CH5, as one abstract
 * class split into three partial declarations. Each setting is a virtual property over a private
 * field. Its setter calls RaisePropertyChanged with a matching name constant only when the value
 * changes. Attributes tie the properties and enum members to function names, channel base pointers
 * and interrupt handler names. The constructor registers an include file, seven signals and one
 * first-level interrupt group holding fourteen second-level handlers. SaveState copies the fields
 * into a state object keyed by this base type's full name, and LoadState reads that key back
 * through the setters.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows.Controls;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using System.Windows;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0;
using Microsoft.Win32;
using SiLabsComponents;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_0_Base:EPCA_A_v1_0
    {
        /// <summary>
        /// Ch5's output-mode choices. The members have no explicit values, so they are numbered by
        /// position: Toggle 0, Set 1, Clear 2, None 3. These are the same integers that Ch0 to Ch4
        /// declare explicitly.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Only Toggle passes true as the fourth AppBuilderEnum argument. Toggle is value 0,
            /// which is the value a new Ch5 output-select field starts with.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Toggle")]
            Toggle,
          
            /// <summary>
            /// BasePtr SI32_EPCA_0_CH5 ties each member to channel 5. The function names are the
            /// same ones Ch0 to Ch4 use with their own channel pointers.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Set")]
            Set,
          
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Clear")]
            Clear,
          
            /// <summary>
            /// The trailing comma after None is legal C# and adds no member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("None")]
            None,
          
        }
      
    

    }

   public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
   {
      #region Serialization

      /// <summary>
      /// Builds one state object for the fields of this class and hands it to AddStateObject;
      /// LoadState further down reads it back under the same key.
      /// </summary>
      protected override void SaveState()
      {
         // Base state is stored before this class's object is added. This matches LoadState, which
         // restores the base first.
         base.SaveState();

         // A new object is created on every call, so a save never carries values left over from an
         // earlier save.
         SIM3C164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 stateObject 
            = new SIM3C164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1();

         #region PCA Interrupt flags and Enables

         // Fields are read directly rather than through the virtual getters, so a getter override
         // in a derived class does not change what is written.
         stateObject.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
         stateObject.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
         
         // Each interrupt contributes a pair: its enable flag and its handler name. A handler name
         // that was never set is null and is copied as null.
         stateObject.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
         stateObject.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;

         // Per-channel interrupts follow in channel order, capture/compare before intermediate
         // overflow. LoadState uses the same order for these twenty-four values.
         stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
         stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

         stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
         stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;


         stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
         stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

         stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
         stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;


         stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
         stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

         stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
         stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;


         stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
         stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

         stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
         stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;


         stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
         stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

         stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
         stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;


         stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
         stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

         stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
         stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

         #endregion
         #region Channel 0

         #region Capture/Compare Modes Registers
         // Modes group for channel 0. Output function and operating mode are enum values, the
         // N-bit width is a long, and the differential generator is a bool.
         stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
         stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
         stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

         #endregion

         #region Capture/Compare Control registers

         // Control group for channel 0: the two edge captures, the capture/compare value, the Y
         // phase, active channel and X phase enums, and four DMA or sync flags.
         stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
         stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
         // Copied from the long field with no range check in this method. Any long held by the
         // property, negative or above 4294967295, is passed along unchanged.
         stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
         // The three initial-state values use the channel-0 enum types declared near the end of
         // the class. They are not types shared across channels.
         stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
         stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
         stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
         // The four DMA and sync flags are plain bools, copied one to one.
         stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
         stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         #endregion

         #endregion // Channel 0

         #region Channel 1
            
         #region Capture/Compare Modes Registers

         // Channel 1 repeats channel 0's fourteen copies with Ch1 fields and Ch1 enum types. The
         // state object keeps one named member per channel value rather than an indexed
         // collection.
         stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
         stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
         stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

         #endregion

         #region Capture/Compare Control registers

         stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
         stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
         stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
         stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
         stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
         stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
         stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
         stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         #endregion

         #endregion // Channel 1
            
         #region Channel 2

         #region Capture/Compare Modes Registers

         // Channel 2 block with the same fourteen values. A setting added for one channel has to
         // be repeated in each of these blocks to be saved for every channel.
         stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
         stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
         stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

         #endregion

         #region Capture/Compare Control registers

         stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
         stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
         stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
         stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
         stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
         stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
         stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
         stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         #endregion

         #endregion // Channel 2

         #region Channel 3
     
         #region Capture/Compare Modes Registers

         // Channel 3 block, taken from the Ch3 fields in the field list at the end of the class.
         stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
         stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
         stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

         #endregion

         #region Capture/Compare Control registers

         stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
         stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
         stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
         stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
         stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
         stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
         stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
         stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         #endregion

         #endregion // Channel 3

         #region Channel 4

         #region Capture/Compare Modes Registers

         // Channel 4 block. Its four DMA and sync fields are declared beside their properties in
         // the middle of the class rather than in the closing field list, but they are read the
         // same way here.
         stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
         stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
         stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

         #endregion

         #region Capture/Compare Control registers

         stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
         stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
         stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
         stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
         stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
         stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
         stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
         stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         #endregion

         #endregion // Channel 4

         #region Channel 5
            
         #region Capture/Compare Modes Registers

         // Channel 5 block. All of its backing fields sit beside their properties; where a field
         // is declared makes no difference to these copies.
         stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
         stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
         stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

         #endregion

         #region Capture/Compare Control registers

         stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
         stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
         stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
         stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
         stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
         stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
         stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
         stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         #endregion

         #endregion // Channel 5

         // typeof fixes the key at compile time to this base type's full name. It stays the same
         // for every derived class and matches the key LoadState passes to GetStateObject.
         base.AddStateObject( typeof( SIM3C164_B_GM_EPCA_A_0_v1_0_Base ).FullName, stateObject );
      }
      #endregion // Serialization
   }

    public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_0_Base
    {


		// Halt_Input_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Halt Input Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
		public virtual bool Halt_Input_Interrupt_Enable
		{
			// The attribute arguments "EPCA0" and "Halt Input Interrupt" repeat handlerGroup0.Name
			// and interruptHandler001's name from the constructor. Keep them identical if either
			// side is renamed.
			get
			{
				return _Halt_Input_Interrupt_Enable;
			}
			set
			{
				// This is a bool comparison, so the notify call happens only on a real flip. For
				// example, false to true calls it, while false to false does not.
				if (_Halt_Input_Interrupt_Enable != value)
				{
					_Halt_Input_Interrupt_Enable = value;
					this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
			}
		}

		// Halt_Input_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
		[Category("Interrupts|Halt Input Interrupt")]
		public virtual string Halt_Input_Interrupt_Handler
		{
			// Paired with the enable flag above by the same two attribute strings. The field
			// starts null until a setter call or LoadState gives it text.
			get
			{
				return _Halt_Input_Interrupt_Handler;
			}
			set
			{
				// String != compares contents, so replacing "a" with another "a" makes no call.
				// Null to "" does make a call, since null and empty are not equal.
				if (_Halt_Input_Interrupt_Handler != value)
				{
					_Halt_Input_Interrupt_Handler = value;
					this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
				}
			}
		}

		// Counter_Flow_Limit_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
		public virtual bool Counter_Flow_Limit_Interrupt_Enable
		{
			// Linked to interruptHandler000, whose name "Counter Flow/Limit Interrupt" contains a
			// slash. The slash appears identically in this attribute and in the constructor.
			get
			{
				return _Counter_Flow_Limit_Interrupt_Enable;
			}
			set
			{
				// The notification goes out under Counter_Flow_Limit_Interrupt_Enable_Name, one of
				// the name constants collected near the end of the class.
				if (_Counter_Flow_Limit_Interrupt_Enable != value)
				{
					_Counter_Flow_Limit_Interrupt_Enable = value;
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
			}
		}

		// Counter_Flow_Limit_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		public virtual string Counter_Flow_Limit_Interrupt_Handler
		{
			// Handler name for the counter flow/limit interrupt. The default function name
			// EPCA0_counter_overflow_handler in the constructor is given to the InterruptHandler
			// object, not stored in this field, so the field still starts null.
			get
			{
				return _Counter_Flow_Limit_Interrupt_Handler;
			}
			set
			{
				if (_Counter_Flow_Limit_Interrupt_Handler != value)
				{
					_Counter_Flow_Limit_Interrupt_Handler = value;
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH0_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{
			// The Category text "EPCA0_CH0 - Capture/Compare Interrupt" differs from the handler
			// name "Channel 0 Capture/Compare Interrupt". Only the attribute string repeats
			// interruptHandler002's name.
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH0_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{
			// Handler name for interruptHandler002. RaisePropertyChanged receives
			// EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name, whose text equals this property's
			// name.
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{
			// Matches interruptHandler003, whose pending check receives channel "0". In this
			// attribute the channel appears only inside the name text "Channel 0 Intermediate
			// Overflow Interrupt".
			get
			{
				return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{
			// Handler counterpart of the channel 0 overflow enable. Both properties share the
			// attribute pair "EPCA0" and "Channel 0 Intermediate Overflow Interrupt".
			get
			{
				return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH1_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{
			// Channel 1 capture/compare enable, tied to interruptHandler004. From here on each
			// channel repeats the same four interrupt properties with the number changed in every
			// string.
			get
			{
				return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH1_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{
			// Copying a channel's block means changing the channel number in the Category, both
			// attribute strings, the field and the name constant; here all of them read Channel 1
			// or CH1.
			get
			{
				return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{
			// Channel 1 overflow enable for interruptHandler005, whose enable and disable
			// functions are aimed at base address SI32_EPCA_0_CH1.
			get
			{
				return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{
			// Handler name for channel 1's intermediate overflow. Like every handler-name field,
			// it starts null.
			get
			{
				return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH2_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{
			// Channel 2 capture/compare enable for interruptHandler006, whose pending check is
			// given channel "2".
			get
			{
				return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH2_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{
			// The setter notifies under EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name, and only
			// when the text actually changes.
			get
			{
				return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{
			// Channel 2 overflow enable, paired with interruptHandler007. Like every interrupt
			// property it has SortOrder 1000, against 100 on the channel settings.
			get
			{
				return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH3_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{
			// Channel 3 capture/compare enable for interruptHandler008, whose enable and disable
			// functions use base address SI32_EPCA_0_CH3.
			get
			{
				return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH3_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{
			// Handler for channel 3 capture/compare. String != is case-sensitive, so changing
			// "isr" to "ISR" counts as a change and calls RaisePropertyChanged.
			get
			{
				return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{
			// Channel 3 overflow enable for interruptHandler009. Its value reaches the state
			// object only through SaveState's direct read of the field.
			get
			{
				return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH4_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{
			// Channel 4 capture/compare enable for interruptHandler010, whose pending check is
			// given channel "4".
			get
			{
				return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH4_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{
			// Handler name for channel 4 capture/compare. It is restored in LoadState right after
			// the matching enable flag.
			get
			{
				return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{
			// Channel 4 overflow enable for interruptHandler011, aimed at SI32_EPCA_0_CH4.
			get
			{
				return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH5_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{
			// Channel 5 capture/compare enable for interruptHandler012, the last capture/compare
			// handler added to the group.
			get
			{
				return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH5_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{
			// Channel 5 overflow enable for interruptHandler013, the fourteenth and last
			// second-level handler added in the constructor.
			get
			{
				return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{
			// Last handler-name property. LoadState restores all twenty-eight interrupt values,
			// from the two module-level pairs and the twelve channel pairs, before any channel
			// setting.
			get
			{
				return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}




		// Ch0_Capture_Compare_Modes_Output_Function_Select
		[DisplayName("Output Function Select")]
		[Category("Ch0|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
		{
			// The field starts as Toggle (value 0), the member whose attribute carries true.
			// Unlike the range and bool properties, no AppBuilder attribute sits on this property;
			// the mapping is carried by each enum member.
			get
			{
				return _Ch0_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				// Enums compare by their underlying value. Going from Set (1) to Clear (2) calls
				// RaisePropertyChanged, while Set to Set does not.
				if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderRange names the width-setting function and channel pointer SI32_EPCA_0_CH0,
		/// and passes 1, 0, 15, 0 and false. The setter below stores any long without checking
		/// those numbers.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch0|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Example: 0 to 8 calls RaisePropertyChanged with
				// Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name. A second 8 makes no call,
				// and 20 is stored as given.
				if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderBool pairs an enable function with a disable function on SI32_EPCA_0_CH0. The
		/// -1 values, false and empty parameter names are the same on every channel's bool
		/// properties.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch0|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		// Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		[DisplayName("Channel Operating Mode")]
		[Category("Ch0|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		{
			// Starts as Edge_Aligned (0). N_Bit_Edge_Aligned is value 4. No code here connects
			// that mode to the PWM width property above; each is set on its own.
			get
			{
				return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}




		// Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			// Positive and negative edge capture are separate bools with their own enable and
			// disable pairs, so both, one or neither can be true.
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		// Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// The attribute's 4294967295 (2^32 − 1) exceeds int.MaxValue, which is 2147483647, but
		/// fits in this long. The setter itself stores any long, negatives included.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

	/// <summary>
	/// The Ch0 Y-phase enum is declared near the end of the class. Its Low member is 0, so a new
	/// instance starts at Low.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	/// <summary>
	/// Starts as Y_Phase (0); X_Phase is 1. Each value maps to its own select_active function on
	/// SI32_EPCA_0_CH0.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

	/// <summary>
	/// X phase mirrors Y phase: two members, Low 0 and High 1, with x_phase in the function names.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	/// <summary>
	/// Low (0) maps to clear_output_state and High (1) to set_output_state on channel 0. A new
	/// instance starts at Low.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	/// <summary>
	/// The AppBuilderBool here is spread over several lines but takes the same arguments as the
	/// single-line forms used for Ch2 and Ch3.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare DMA Request")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_capture_compare_dma_request", -1,
	"SI32_EPCACH_A_disable_capture_compare_dma_request", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH0",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}

	/// <summary>
	/// The display name ends in a space, and the same text is used on every channel. Each DMA or
	/// sync flag has its own field, setter and function pair, independent of the others.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Sync Signal ")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,
	"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH0",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}

	/// <summary>
	/// Overflow DMA flag for channel 0. Like every bool field here, it starts false.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow DMA Request")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,
	"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH0",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}

	/// <summary>
	/// Last Ch0 setting. The next property begins Ch1, and its Category prefix changes to Ch1.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,
	"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH0",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}

	/// <summary>
	/// Ch1 output select uses its own enum type. A Ch0 value cannot be assigned here without a
	/// cast, even though the integers match.
	/// </summary>
	[Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Output Function Select")]
	public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
	{
		get
		{
			return _Ch1_Capture_Compare_Modes_Output_Function_Select;
		}
		set
		{
			if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}

	/// <summary>
	/// Same range arguments as Ch0, with BasePtr SI32_EPCA_0_CH1. The L suffixes make the literals
	/// long but do not change their values.
	/// </summary>
	[Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("PWM N-Bit Mode Width")]
	[AppBuilderRange(
	"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
	1,
	0L,
	15L,
	0L,
	false,
	BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get
		{
			return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		set
		{
			if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}

	/// <summary>
	/// Differential generator for channel 1. The enable and disable function names are shared with
	/// every channel; only BasePtr differs.
	/// </summary>
	[Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Differential Signal Generator")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_differential_signal_generator", -1,
	"SI32_EPCACH_A_disable_differential_signal_generator", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get
		{
			return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		set
		{
			if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}

	/// <summary>
	/// Channel 1 operating mode, starting at Edge_Aligned like every channel's.
	/// </summary>
	[Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Channel Operating Mode")]
	public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get
		{
			return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		set
		{
			if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}

	/// <summary>
	/// Positive edge capture on channel 1, bound to SI32_EPCA_0_CH1 through BasePtr.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Positive Edge Input Capture")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_positive_edge_input_capture", -1,
	"SI32_EPCACH_A_disable_positive_edge_input_capture", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}

	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Negative Edge Input Capture")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_negative_edge_input_capture", -1,
	"SI32_EPCACH_A_disable_negative_edge_input_capture", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}

	/// <summary>
	/// Channel 1 capture/compare value, held as a long. Setting 4294967295 stores it and notifies
	/// once; repeating that value does not notify again.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Value")]
	[AppBuilderRange(
	"SI32_EPCACH_A_write_ccapv",
	1,
	0L,
	4294967295L,
	0L,
	false,
	BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}

	/// <summary>
	/// Channel 1 Y phase, typed by Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum with Low
	/// 0 and High 1.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	/// <summary>
	/// Channel 1 active channel: Y_Phase 0 or X_Phase 1, each mapped to a select function on
	/// SI32_EPCA_0_CH1.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	/// <summary>
	/// Channel 1 initial output state, Low 0 or High 1, as on channel 0.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	/// <summary>
	/// DMA request for channel 1. The multi-line attribute layout matches Ch0's; only BasePtr
	/// changes.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare DMA Request")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_capture_compare_dma_request", -1,
	"SI32_EPCACH_A_disable_capture_compare_dma_request", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}

	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Sync Signal ")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,
	"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}

	/// <summary>
	/// Channel 1 intermediate overflow DMA flag, restored by LoadState just before the matching
	/// sync flag.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow DMA Request")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,
	"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}

	/// <summary>
	/// Last Ch1 setting. Channel 2 follows with its own Category prefix.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,
	"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}

	/// <summary>
	/// Channel 2 output select, starting at Toggle (0).
	/// </summary>
	[Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Output Function Select")]
	public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
	{
		get
		{
			return _Ch2_Capture_Compare_Modes_Output_Function_Select;
		}
		set
		{
			if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}

	/// <summary>
	/// Range attribute for channel 2 with BasePtr SI32_EPCA_0_CH2. As on the other channels, the
	/// setter does no bounds check.
	/// </summary>
	[Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("PWM N-Bit Mode Width")]
	[AppBuilderRange(
	"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
	1,
	0L,
	15L,
	0L,
	false,
	BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get
		{
			return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		set
		{
			if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}

	/// <summary>
	/// Channel 2 differential generator, a bool that starts false.
	/// </summary>
	[Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Differential Signal Generator")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_differential_signal_generator", -1,
	"SI32_EPCACH_A_disable_differential_signal_generator", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH2",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get
		{
			return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		set
		{
			if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}

	/// <summary>
	/// Channel 2 operating mode. Setting Timer_Capture (3) from Edge_Aligned (0) notifies once
	/// under Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name.
	/// </summary>
	[Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Channel Operating Mode")]
	public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get
		{
			return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		set
		{
			if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}

	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Positive Edge Input Capture")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_positive_edge_input_capture", -1,
	"SI32_EPCACH_A_disable_positive_edge_input_capture", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH2",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}

	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Negative Edge Input Capture")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_negative_edge_input_capture", -1,
	"SI32_EPCACH_A_disable_negative_edge_input_capture", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH2",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}

	/// <summary>
	/// Channel 2 capture/compare value. The long field keeps any value up to long.MaxValue;
	/// 4294967295 is the largest number named in the attribute.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Value")]
	[AppBuilderRange(
	"SI32_EPCACH_A_write_ccapv",
	1,
	0L,
	4294967295L,
	0L,
	false,
	BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}

	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	/// <summary>
	/// Channel 2 active channel. This is the last Ch2 property in the tab-indented layout used
	/// since Ch0.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

        /// <summary>
        /// From here to Ch4's output state the attributes use full namespaces and
        /// SortOrderAttribute. C# lets an attribute be written with or without its Attribute
        /// suffix, and the enum type is qualified with the class name, which is the same nested
        /// type.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Single-line getter, with the same behaviour as the block getters above.
            get {return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;}
            set
            {
                if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 initial output state, starting at Low (0).
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get {return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;}
            set
            {
                if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 capture/compare DMA flag. The attribute's BasePtr is SI32_EPCA_0_CH2.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get {return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;}
            set
            {
                if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get {return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;}
            set
            {
                if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get {return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;}
            set
            {
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Last Ch2 setting, the intermediate overflow sync flag.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get {return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;}
            set
            {
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 output select, typed by the Ch3 enum declared near the end of the class.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get {return _Ch3_Capture_Compare_Modes_Output_Function_Select;}
            set
            {
                if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 width. Any long is stored, and the setter notifies only when the value
        /// differs.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get {return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;}
            set
            {
                if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get {return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;}
            set
            {
                if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 operating mode. Assigning the value it already holds makes no
        /// RaisePropertyChanged call.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get {return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;}
            set
            {
                if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get {return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get {return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture/compare value, with the same 0 and 4294967295 numbers in its attribute
        /// as the other channels.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get {return _Ch3_Capture_Compare_Control_Capture_Compare_Value;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get {return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get {return _Ch3_Capture_Compare_Control_Initial_Active_Channel;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 X phase: Low 0 or High 1.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get {return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get {return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture/compare DMA flag, bound to SI32_EPCA_0_CH3.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get {return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get {return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get {return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Last Ch3 setting. Channel 4 follows.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get {return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;}
            set
            {
                if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 output select, starting at Toggle.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get {return _Ch4_Capture_Compare_Modes_Output_Function_Select;}
            set
            {
                if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 width, with BasePtr SI32_EPCA_0_CH4 in its range attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get {return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;}
            set
            {
                if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get {return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;}
            set
            {
                if(_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 operating mode. N_Bit_Edge_Aligned (4) is its highest member.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get {return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;}
            set
            {
                if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get {return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;}
            set
            {
                if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get {return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;}
            set
            {
                if(_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 capture/compare value, stored as a long with no range check.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get {return _Ch4_Capture_Compare_Control_Capture_Compare_Value;}
            set
            {
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get {return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;}
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get {return _Ch4_Capture_Compare_Control_Initial_Active_Channel;}
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get {return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;}
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial output state. The remaining four Ch4 properties are declared after the
        /// block of name constants below.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get {return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;}
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }


        /// <summary>
        /// Ch4's DMA and sync name constants, and every Ch5 name constant, are declared here beside
        /// their properties rather than in the list near the end.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Ch5 names follow the same rule as the others: each string equals its property's
        /// identifier.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Boolean is the same type as bool. This field backs the Ch4 capture/compare DMA request
        /// and starts false.
        /// </summary>
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// Attributes appear here in a different order and with verbatim @ strings. Attribute order
        /// and @ on strings without backslashes change no values.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr=@"SI32_EPCA_0_CH4", TrueParamName=@"", FalseParamName=@"")]
        [Category(@"Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                // Notifies under Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name only
                // when the flag flips.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for the Ch4 capture/compare sync flag.
        /// </summary>
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        [DisplayName(@"Capture/Compare Sync Signal ")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr=@"SI32_EPCA_0_CH4", TrueParamName=@"", FalseParamName=@"")]
        [Category(@"Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for the Ch4 intermediate overflow DMA flag.
        /// </summary>
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        [AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr=@"SI32_EPCA_0_CH4", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category(@"Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for the Ch4 intermediate overflow sync flag, the last Ch4 member that
        /// SaveState copies.
        /// </summary>
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        [Category(@"Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr=@"SI32_EPCA_0_CH4", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        public virtual Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 output-select field, typed by the enum declared in the first part of this partial
        /// class; it starts at Toggle.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        [DisplayName(@"Output Function Select")]
        [SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Int64 is long. The Ch5 width starts at 0.
        /// </summary>
        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// Range attribute for channel 5 with BasePtr SI32_EPCA_0_CH5. The setter below stores any
        /// Int64 regardless of its numbers.
        /// </summary>
        [DisplayName(@"PWM N-Bit Mode Width")]
        [AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr=@"SI32_EPCA_0_CH5")]
        [Category(@"Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 differential generator field, starting false.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        [DisplayName(@"Differential Signal Generator")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [Category(@"Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 operating-mode field, starting at Edge_Aligned (0).
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        [DisplayName(@"Channel Operating Mode")]
        [SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 positive edge capture field.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        [SortOrder(100)]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Positive Edge Input Capture")]
        [Category(@"Ch5|Capture/Compare Control")]
        public virtual Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        private Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        [DisplayName(@"Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [Category(@"Ch5|Capture/Compare Control")]
        public virtual Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 capture/compare value as Int64. The attribute names 4294967295 as on the other
        /// channels.
        /// </summary>
        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        [Category(@"Ch5|Capture/Compare Control")]
        [AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr=@"SI32_EPCA_0_CH5")]
        [DisplayName(@"Capture/Compare Value")]
        [SortOrder(100)]
        public virtual Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 Y-phase field, starting at Low.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        [DisplayName(@"Initial Y Phase State")]
        [Category(@"Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 active-channel field, starting at Y_Phase.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        [DisplayName(@"Initial Active Channel")]
        [Category(@"Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 X-phase field, starting at Low.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        [Category(@"Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial X Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 initial output state field, starting at Low (0).
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        [DisplayName(@"Initial Channel Output State")]
        [Category(@"Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Ch5 capture/compare DMA field.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        [AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Capture/Compare DMA Request")]
        [SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        public virtual Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        [Category(@"Ch5|Capture/Compare Control")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        [Category(@"Ch5|Capture/Compare Control")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Last Ch5 field. LoadState's final assignment goes to its property.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [SortOrder(100)]
        public virtual Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Loads the state.
        /// </summary>
        protected override void LoadState()
        {
            // Call the base class implementation first.
            base.LoadState();

            // This returns the serializable object saved for this type.
            object readObject = GetStateObject(typeof(SIM3C164_B_GM_EPCA_A_0_v1_0_Base).FullName);

            // This retrieves properties out of the SerializableObject class and updates the members of this class.
            SIM3C164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 readVariable = readObject as SIM3C164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1;

            // This is a required check. If no saved state of this type exists, nothing is restored.
            if (readVariable == null)
                return;

            // Values are restored through the public setters, not the fields. Every value that
            // differs from the current one makes a RaisePropertyChanged call, and any setter
            // override in a derived class runs too.
            Counter_Flow_Limit_Interrupt_Enable = readVariable.Counter_Flow_Limit_Interrupt_Enable;
Counter_Flow_Limit_Interrupt_Handler = readVariable.Counter_Flow_Limit_Interrupt_Handler;
Halt_Input_Interrupt_Enable = readVariable.Halt_Input_Interrupt_Enable;
Halt_Input_Interrupt_Handler = readVariable.Halt_Input_Interrupt_Handler;
// Channel interrupt pairs follow in channel order 0 to 5, capture/compare then intermediate
// overflow, as SaveState wrote them.
EPCA0_CH0_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
EPCA0_CH0_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
EPCA0_CH1_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
EPCA0_CH1_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
EPCA0_CH2_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
EPCA0_CH2_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
EPCA0_CH3_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
EPCA0_CH3_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
EPCA0_CH4_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
EPCA0_CH4_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
EPCA0_CH5_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
EPCA0_CH5_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
// Channel settings follow, fourteen per channel, starting with channel 0's modes group.
Ch0_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch0_Capture_Compare_Modes_Output_Function_Select;
Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch0_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
Ch0_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
// Control group for channel 0. Values arrive typed as the Ch0 enums, long and bool, matching the
// property types.
Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch0_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch0_Capture_Compare_Control_Capture_Compare_Value;
Ch0_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
Ch0_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch0_Capture_Compare_Control_Initial_Active_Channel;
Ch0_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 1 block. A Ch1 enum from the state object goes into the Ch1 property with no conversion.
Ch1_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch1_Capture_Compare_Modes_Output_Function_Select;
Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch1_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
Ch1_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch1_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch1_Capture_Compare_Control_Capture_Compare_Value;
Ch1_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
Ch1_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch1_Capture_Compare_Control_Initial_Active_Channel;
Ch1_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 2 block, in the same order as channels 0 and 1.
Ch2_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch2_Capture_Compare_Modes_Output_Function_Select;
Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch2_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
Ch2_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch2_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch2_Capture_Compare_Control_Capture_Compare_Value;
Ch2_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
Ch2_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch2_Capture_Compare_Control_Initial_Active_Channel;
Ch2_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 3 block.
Ch3_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch3_Capture_Compare_Modes_Output_Function_Select;
Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch3_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
Ch3_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch3_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch3_Capture_Compare_Control_Capture_Compare_Value;
Ch3_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
Ch3_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch3_Capture_Compare_Control_Initial_Active_Channel;
Ch3_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 4 block. Its last four assignments reach the properties declared in the middle of the
// class.
Ch4_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch4_Capture_Compare_Modes_Output_Function_Select;
Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch4_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
Ch4_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch4_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch4_Capture_Compare_Control_Capture_Compare_Value;
Ch4_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
Ch4_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch4_Capture_Compare_Control_Initial_Active_Channel;
Ch4_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 5 block, with every property backed by an inline field.
Ch5_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch5_Capture_Compare_Modes_Output_Function_Select;
Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch5_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
Ch5_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch5_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch5_Capture_Compare_Control_Capture_Compare_Value;
Ch5_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
Ch5_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch5_Capture_Compare_Control_Initial_Active_Channel;
Ch5_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
// Last assignment. Once it runs, each restored value is in its field, and each one that changed
// has been reported.
Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C164_B_GM_EPCA_A_0_v1_0_Base"/> class.
        /// </summary>
        public SIM3C164_B_GM_EPCA_A_0_v1_0_Base() : base()
        {
            // Registers SI32_EPCACH_A_Type.h as a system include. The base constructor has already
            // finished, since base() completes before this body starts.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");

            // The source is attached for every toolchain and is grouped under the
            // "SiM3xxxx" family key.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

            // Priority, revision and base pointer are set before any signal or interrupt is added.
            InitializationPriority = 0;

            this.Revision = "A";

            // SI32_EPCA_0 is the stem of every channel pointer in this class; the attributes and
            // interrupt handlers append _CH0 to _CH5 to it.
            this.BasePtrAddress = "SI32_EPCA_0";

            // Six channel signals, EPCA0_STD_CEX0 to CEX5, one per channel, are added with no
            // RequiredIOMode set.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            
            // EPCA0_ECI is the only signal here with a RequiredIOMode. DigitalOpenDrainInput is
            // set through an object initializer, after the Signal constructor runs.
            AddSignal(new Signal(this, "EPCA0_ECI")
            {
                 
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                              
             });
            
// This part of the constructor initializes the interrupts associated with this peripheral
FirstLevelInterruptHandler handlerGroup0 = new FirstLevelInterruptHandler(this);
// handlerGroup0.Name, EPCA0, is the first argument of every AppBuilderInterruptHandlerEnable and
// AppBuilderInterruptHandlerFunction attribute in this class.
handlerGroup0.Name = "EPCA0";
// EPCA0_IRQHandler is the single first-level function. All fourteen second-level handlers below
// are attached to this one group.
handlerGroup0.Function = "EPCA0_IRQHandler";
// Handlers are numbered 000 to 013 in the order they are added. Their display names are what the
// matching properties' attributes repeat.
var interruptHandler000 = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
// Module-level pending check: the channel string is empty and the number is -1, whereas channel
// handlers pass their index as text together with 1.
interruptHandler000.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
// Only interruptHandler000 and interruptHandler001 register an enabled-check function; none of the
// twelve channel handlers do.
interruptHandler000.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
// Module-level handlers set only function names. They set no DisabledFunctionBaseAddr or
// EnabledFunctionBaseAddr, unlike the channel handlers.
interruptHandler000.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
interruptHandler000.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
// Each AddSecondLevelHandlers call gets a one-element array, so handlers join the group one at a
// time, in numbering order.
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler000});
// Halt handler. Its functions use halt_input, except the enabled check, which is named
// is_halt_interrupt_enabled.
var interruptHandler001 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
interruptHandler001.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
interruptHandler001.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
interruptHandler001.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
interruptHandler001.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler001});
// First channel handler. The pending check is the shared SI32_EPCA_A channel_n function given
// channel "0", while enable and disable are SI32_EPCACH_A functions aimed at SI32_EPCA_0_CH0.
var interruptHandler002 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
interruptHandler002.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
interruptHandler002.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
// Both base addresses name channel 0, the same channel as the pending-check index "0".
interruptHandler002.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
interruptHandler002.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler002.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler002});
// The channel 0 intermediate overflow handler follows the capture/compare handler, a pattern every
// channel repeats.
var interruptHandler003 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
interruptHandler003.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
interruptHandler003.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler003.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
interruptHandler003.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler003.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler003});
// Channel 1 pair begins. The strings change only in the digit: index "1", SI32_EPCA_0_CH1, and
// EPCACH1 in the default handler names.
var interruptHandler004 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
interruptHandler004.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
interruptHandler004.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler004.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
interruptHandler004.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler004.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler004});
var interruptHandler005 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
interruptHandler005.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
interruptHandler005.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler005.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
interruptHandler005.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler005.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler005});
// Channel 2 pair, with index "2" and base address SI32_EPCA_0_CH2.
var interruptHandler006 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
interruptHandler006.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
interruptHandler006.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler006.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
interruptHandler006.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler006.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler006});
var interruptHandler007 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
interruptHandler007.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
interruptHandler007.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler007.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
interruptHandler007.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler007.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler007});
// Channel 3 pair, interruptHandler008 and 009.
var interruptHandler008 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
interruptHandler008.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
interruptHandler008.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler008.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
interruptHandler008.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler008.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler008});
var interruptHandler009 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
interruptHandler009.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
interruptHandler009.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler009.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
interruptHandler009.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler009.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler009});
// Channel 4 pair, interruptHandler010 and 011. The index "4" and SI32_EPCA_0_CH4 agree.
var interruptHandler010 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
interruptHandler010.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
interruptHandler010.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler010.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
interruptHandler010.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler010.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler010});
var interruptHandler011 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
interruptHandler011.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
interruptHandler011.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler011.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
interruptHandler011.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler011.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler011});
// Channel 5 pair, the last two handlers, 012 and 013.
var interruptHandler012 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
interruptHandler012.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
interruptHandler012.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler012.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
interruptHandler012.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler012.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler012});
var interruptHandler013 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
interruptHandler013.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
interruptHandler013.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler013.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
interruptHandler013.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler013.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
// The last second-level handler joins the group before the group itself is registered below.
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler013});
// The group is registered once, already holding all fourteen handlers.
AddFirstLevelInterruptHandler(handlerGroup0);



        }

        /// <summary>
        /// Members have explicit values 0 and 1. In every enum of this class the value-0 member is
        /// the only one whose fourth AppBuilderEnum argument is true, and fields of these types
        /// start at 0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            /// <summary>
            /// Every Ch0 enum member passes BasePtr SI32_EPCA_0_CH0, binding its function to the
            /// channel 0 pointer.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        /// <summary>
        /// Low maps to a clear function and High to a set function, both for SI32_EPCA_0_CH0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// X phase: Low 0 selects the _low function and High 1 selects the _high function.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Y phase, with the same 0/1 layout as X phase and y_phase in the function names.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Five modes numbered 0 to 4. The integer is what the field holds and what == and !=
        /// compare in the setter.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned = 4 is the highest value. C# enums are not range-checked, so
            /// casting a larger int to this type still compiles and is stored.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Ch0 output select, with explicit values 0 to 3. Numerically these match the Ch5 enum
        /// declared at the top, whose values come from position.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Ch1 enums repeat Ch0's members and values and differ only in BasePtr SI32_EPCA_0_CH1.
        /// They are separate types, so editing one leaves the others unchanged.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 1 operating modes, Edge_Aligned 0 to N_Bit_Edge_Aligned 4.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Channel 1 output modes, Toggle 0 to None 3.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Ch2 enums, with BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 2 operating modes. The same five values map to the same functions as on the
        /// other channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Ch3 enums, with BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 3 operating modes.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Ch4 enums, with BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 4 operating modes.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Ch5 enums, with BasePtr SI32_EPCA_0_CH5. Ch5's output-select enum is the one declared in
        /// the first partial.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 5 operating modes, the last enum in the class.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            /// <summary>
            /// The highest value for channel 5, 4, as on every channel.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        
    	/// <summary>
    	/// Name constants passed to RaisePropertyChanged. Each string spells its property's name
    	/// exactly; for example, Halt_Input_Interrupt_Enable_Name is "Halt_Input_Interrupt_Enable".
    	/// </summary>
    	public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
    	public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
    	public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
    	public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
    	public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
    	public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
    	public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
    	public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
    	public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
    	public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
    	public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
    	public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
    	public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
    	public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
    	public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
    	public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
    	/// <summary>
    	/// Channel constants run from Ch0 to Ch4 here. Ch4's DMA and sync names and all of Ch5's
    	/// are declared earlier, beside those properties.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
    	public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    	public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
    	public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
    	public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    	public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    	public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
    	public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
    	public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
    	public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
    	/// <summary>
    	/// Initial_Channel_Output_State names exist for each channel as well, and those properties'
    	/// setters use them.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    	public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
    	public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    	public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    	public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    	public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
    	public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    	public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
    	public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
    	public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
    	public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
    	public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
    	public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
    	public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
    	public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
    	public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
    	public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
    	public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    	public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    	public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    	public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
    	public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    	public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
    	public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
    	public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
    	public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
    	public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
    	public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
    	public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
    	public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
    	public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
    	public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
    	public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    	public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    	public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    	public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
    	public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    	public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
    	public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
    	public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
    	public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
    	public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
    	public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
    	public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
    	public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
    	public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
    	public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
    	public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    	public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    	public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    	public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
    	public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    	public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
    	public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
    	public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
    	public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
    	public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
    	public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
    	public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
    	public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
    	/// <summary>
    	/// Last constant in this list. Ch4 continues with its DMA and sync names at the earlier
    	/// declaration site.
    	/// </summary>
    	public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
    	
    	/// <summary>
    	/// Backing fields hold what the getters return and what SaveState reads. C# defaults apply
    	/// until a setter or LoadState runs: false, null, 0, or an enum's 0 member.
    	/// </summary>
    	private bool _Counter_Flow_Limit_Interrupt_Enable;
    	/// <summary>
    	/// Handler-name fields start null, not empty, so the setter's != treats a first assignment
    	/// of "" as a change.
    	/// </summary>
    	private string _Counter_Flow_Limit_Interrupt_Handler;
    	private bool _Halt_Input_Interrupt_Enable;
    	private string _Halt_Input_Interrupt_Handler;
    	private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
    	private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
    	private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
    	private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
    	private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
    	private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
    	private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
    	private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
    	private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
    	private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
    	private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
    	private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
    	/// <summary>
    	/// Ch0 fields in property order. The enum fields start at Toggle and Edge_Aligned, then Low
    	/// for Y phase, Y_Phase for active channel, and Low for X phase and output state.
    	/// </summary>
    	private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
    	/// <summary>
    	/// Width and the capture/compare value below both start at 0.
    	/// </summary>
    	private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
    	private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
    	private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
    	private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
    	private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
    	private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
    	private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    	private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
    	private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    	private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    	private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    	private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
    	private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
    	private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
    	private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
    	private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
    	private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
    	private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
    	private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    	private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
    	private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    	private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    	private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    	private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
    	private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
    	private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
    	private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
    	private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
    	private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
    	private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
    	private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
    	private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
    	private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    	private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    	private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    	private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
    	private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
    	private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
    	private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
    	private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
    	private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
    	private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
    	private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
    	private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
    	private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    	private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    	private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    	/// <summary>
    	/// Ch4's list stops at the output state. Its remaining four bool fields are declared next
    	/// to their properties.
    	/// </summary>
    	private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
    	private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
    	private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
    	private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
    	private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
    	private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
    	private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
    	/// <summary>
    	/// Last field here. The Ch5 fields are all declared inline, beside their properties.
    	/// </summary>
    	private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
    }
}
